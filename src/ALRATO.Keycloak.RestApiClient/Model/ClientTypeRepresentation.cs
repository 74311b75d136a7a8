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
	/// ClientTypeRepresentation
	/// </summary>
	[DataContract(Name = "ClientTypeRepresentation")]
	public class ClientTypeRepresentation : IValidatableObject {
		/// <summary>
		/// Each value has a companion flag recording whether it was supplied. The flag, not the
		/// value, decides whether the field appears in JSON, so an explicit null can be told apart
		/// from a field never set.
		/// </summary>
		private string _Name;
		private bool _flagName;
		private string _Provider;
		private bool _flagProvider;
		private string _Parent;
		private bool _flagParent;
		private System.Collections.Generic.Dictionary<string, PropertyConfig> _Config;
		private bool _flagConfig;

		/// <summary>
		/// Initializes a new instance of the <see cref="ClientTypeRepresentation" /> class.
		/// </summary>
		/// <param name="name">name.</param>
		/// <param name="provider">provider.</param>
		/// <param name="parent">parent.</param>
		/// <param name="config">config.</param>
		public ClientTypeRepresentation(string name = default(string), string provider = default(string), string parent = default(string), System.Collections.Generic.Dictionary<string, PropertyConfig> config = default(System.Collections.Generic.Dictionary<string, PropertyConfig>)) {
			// The backing field is assigned before the check because the check reads it back
			// through the getter. Passing null leaves the flag false, so new
			// ClientTypeRepresentation() serializes as {}.
			this._Name = name;
			if (this.Name != null) {
				this._flagName = true;
			}
			this._Provider = provider;
			if (this.Provider != null) {
				this._flagProvider = true;
			}
			this._Parent = parent;
			if (this.Parent != null) {
				this._flagParent = true;
			}
			this._Config = config;
			if (this.Config != null) {
				this._flagConfig = true;
			}
		}
		
		/// <summary>
		/// Gets or Sets Name
		/// </summary>
		[DataMember(Name = "name", EmitDefaultValue = true)]
		public string Name {
			get { return this._Name; }
			set { 
				this._Name = value;
				// Any assignment, null included, marks the field as supplied. Name = null
				// therefore serializes as "name": null, because EmitDefaultValue is true.
				this._flagName = true;
			}
		}

		/// <summary>
		/// Json.NET calls ShouldSerialize plus the property name before writing each property, and
		/// leaves the property out when this returns false.
		/// </summary>
		public bool ShouldSerializeName() {
			return _flagName;
		}


		/// <summary>
		/// Gets or Sets Provider
		/// </summary>
		[DataMember(Name = "provider", EmitDefaultValue = true)]
		public string Provider {
			get { return this._Provider; }
			set { 
				this._Provider = value;
				this._flagProvider = true;
			}
		}

		public bool ShouldSerializeProvider() {
			return _flagProvider;
		}


		/// <summary>
		/// Gets or Sets Parent
		/// </summary>
		[DataMember(Name = "parent", EmitDefaultValue = true)]
		public string Parent {
			get { return this._Parent; }
			set { 
				this._Parent = value;
				this._flagParent = true;
			}
		}

		public bool ShouldSerializeParent() {
			return _flagParent;
		}


		/// <summary>
		/// Gets or Sets Config
		/// </summary>
		[DataMember(Name = "config", EmitDefaultValue = true)]
		public System.Collections.Generic.Dictionary<string, PropertyConfig> Config {
			get { return this._Config; }
			set { 
				this._Config = value;
				this._flagConfig = true;
			}
		}

		public bool ShouldSerializeConfig() {
			return _flagConfig;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.Append("class ClientTypeRepresentation {\n");
			sb.Append("  Name: ").Append(Name).Append("\n");
			sb.Append("  Provider: ").Append(Provider).Append("\n");
			sb.Append("  Parent: ").Append(Parent).Append("\n");
			// Config goes through Dictionary's own ToString, which gives its type name rather than
			// its entries; a null value appends nothing.
			sb.Append("  Config: ").Append(Config).Append("\n");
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
			// No rules are checked, so validation always succeeds.
			yield break;
		}
	}

}
