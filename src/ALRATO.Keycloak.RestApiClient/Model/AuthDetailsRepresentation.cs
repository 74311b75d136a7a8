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
	/// AuthDetailsRepresentation
	/// </summary>
	[DataContract(Name = "AuthDetailsRepresentation")]
	public class AuthDetailsRepresentation : IValidatableObject {
		/// <summary>
		/// Each property has a flag that records whether it was ever set. Newtonsoft calls
		/// ShouldSerializeX and leaves out every property whose flag is false. The JSON therefore
		/// tells a property never set apart from one set to null.
		/// </summary>
		private string _RealmId;
		private bool _flagRealmId;
		private string _ClientId;
		private bool _flagClientId;
		private string _UserId;
		private bool _flagUserId;
		private string _IpAddress;
		private bool _flagIpAddress;

		/// <summary>
		/// Initializes a new instance of the <see cref="AuthDetailsRepresentation" /> class.
		/// </summary>
		/// <param name="realmId">realmId.</param>
		/// <param name="clientId">clientId.</param>
		/// <param name="userId">userId.</param>
		/// <param name="ipAddress">ipAddress.</param>
		public AuthDetailsRepresentation(string realmId = default(string), string clientId = default(string), string userId = default(string), string ipAddress = default(string)) {
			// The constructor flags only non-null arguments, because it cannot tell an omitted
			// argument from an explicit null. To send a null, assign it through the setter.
			this._RealmId = realmId;
			if (this.RealmId != null) {
				this._flagRealmId = true;
			}
			this._ClientId = clientId;
			if (this.ClientId != null) {
				this._flagClientId = true;
			}
			this._UserId = userId;
			if (this.UserId != null) {
				this._flagUserId = true;
			}
			this._IpAddress = ipAddress;
			if (this.IpAddress != null) {
				this._flagIpAddress = true;
			}
		}
		
		/// <summary>
		/// Gets or Sets RealmId
		/// </summary>
		[DataMember(Name = "realmId", EmitDefaultValue = true)]
		public string RealmId {
			get { return this._RealmId; }
			set { 
				// The setter always raises the flag, even for null, so the property is then
				// written as null.
				this._RealmId = value;
				this._flagRealmId = true;
			}
		}

		/// <summary>
		/// Newtonsoft finds this method by name, "ShouldSerialize" plus the property name. Renaming
		/// only one of the pair silently changes the JSON.
		/// </summary>
		public bool ShouldSerializeRealmId() {
			return _flagRealmId;
		}


		/// <summary>
		/// Gets or Sets ClientId
		/// </summary>
		[DataMember(Name = "clientId", EmitDefaultValue = true)]
		public string ClientId {
			get { return this._ClientId; }
			set { 
				this._ClientId = value;
				this._flagClientId = true;
			}
		}

		public bool ShouldSerializeClientId() {
			return _flagClientId;
		}


		/// <summary>
		/// Gets or Sets UserId
		/// </summary>
		[DataMember(Name = "userId", EmitDefaultValue = true)]
		public string UserId {
			get { return this._UserId; }
			set { 
				this._UserId = value;
				this._flagUserId = true;
			}
		}

		public bool ShouldSerializeUserId() {
			return _flagUserId;
		}


		/// <summary>
		/// Gets or Sets IpAddress
		/// </summary>
		[DataMember(Name = "ipAddress", EmitDefaultValue = true)]
		public string IpAddress {
			get { return this._IpAddress; }
			set { 
				this._IpAddress = value;
				this._flagIpAddress = true;
			}
		}

		public bool ShouldSerializeIpAddress() {
			return _flagIpAddress;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.Append("class AuthDetailsRepresentation {\n");
			// Null values print as empty text.
			sb.Append("  RealmId: ").Append(RealmId).Append("\n");
			sb.Append("  ClientId: ").Append(ClientId).Append("\n");
			sb.Append("  UserId: ").Append(UserId).Append("\n");
			sb.Append("  IpAddress: ").Append(IpAddress).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson() {
			// This goes through the ShouldSerialize methods, so unset properties are missing here
			// too.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <param name="validationContext">Validation context</param>
		/// <returns>Validation Result</returns>
		IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
			// No rules are checked, so every instance is valid.
			yield break;
		}
	}

}
