namespace ALRATO.Keycloak.RestApiClient.Model {
	using Newtonsoft.Json;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Text;
	using Newtonsoft.Json.Converters;
	using FileParameter = ALRATO.Keycloak.RestApiClient.Client.FileParameter;
	using OpenAPIDateConverter = ALRATO.Keycloak.RestApiClient.Client.OpenAPIDateConverter;

	/// <summary>
	/// ClientTypesRepresentation
	/// </summary>
	[DataContract(Name = "ClientTypesRepresentation")]
	public class ClientTypesRepresentation : IValidatableObject {
		/// <summary>
		/// The flag beside each list records whether it was supplied. Only flagged lists are
		/// written to JSON.
		/// </summary>
		private System.Collections.Generic.List<ClientTypeRepresentation> _ClientTypes;
		private bool _flagClientTypes;
		private System.Collections.Generic.List<ClientTypeRepresentation> _GlobalClientTypes;
		private bool _flagGlobalClientTypes;

		/// <summary>
		/// Initializes a new instance of the <see cref="ClientTypesRepresentation" /> class.
		/// </summary>
		/// <param name="clientTypes">clientTypes.</param>
		/// <param name="globalClientTypes">globalClientTypes.</param>
		public ClientTypesRepresentation(System.Collections.Generic.List<ClientTypeRepresentation> clientTypes = default(System.Collections.Generic.List<ClientTypeRepresentation>), System.Collections.Generic.List<ClientTypeRepresentation> globalClientTypes = default(System.Collections.Generic.List<ClientTypeRepresentation>)) {
			// A null list passed here stays unflagged and is omitted. An empty list is not null,
			// so it is flagged and written as [].
			this._ClientTypes = clientTypes;
			if (this.ClientTypes != null) {
				this._flagClientTypes = true;
			}
			this._GlobalClientTypes = globalClientTypes;
			if (this.GlobalClientTypes != null) {
				this._flagGlobalClientTypes = true;
			}
		}
		
		/// <summary>
		/// Gets or Sets ClientTypes
		/// </summary>
		[DataMember(Name = "client-types", EmitDefaultValue = true)]
		public System.Collections.Generic.List<ClientTypeRepresentation> ClientTypes {
			get { return this._ClientTypes; }
			set { 
				// Assigning null still sets the flag, so the key is written as null rather than
				// left out. Adding or removing items inside the list does not touch the flag.
				this._ClientTypes = value;
				this._flagClientTypes = true;
			}
		}

		/// <summary>
		/// Under Json.NET's ShouldSerialize convention, false drops "client-types" from the output.
		/// </summary>
		public bool ShouldSerializeClientTypes() {
			return _flagClientTypes;
		}


		/// <summary>
		/// Gets or Sets GlobalClientTypes
		/// </summary>
		[DataMember(Name = "global-client-types", EmitDefaultValue = true)]
		public System.Collections.Generic.List<ClientTypeRepresentation> GlobalClientTypes {
			get { return this._GlobalClientTypes; }
			set { 
				this._GlobalClientTypes = value;
				this._flagGlobalClientTypes = true;
			}
		}

		public bool ShouldSerializeGlobalClientTypes() {
			return _flagGlobalClientTypes;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.Append("class ClientTypesRepresentation {\n");
			// List's ToString gives its type name, so the items are not printed here; ToJson shows
			// them.
			sb.Append("  ClientTypes: ").Append(ClientTypes).Append("\n");
			sb.Append("  GlobalClientTypes: ").Append(GlobalClientTypes).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <param name="validationContext">Validation context</param>
		/// <returns>Validation Result</returns>
		IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
			// Always yields no results.
			yield break;
		}
	}

}
