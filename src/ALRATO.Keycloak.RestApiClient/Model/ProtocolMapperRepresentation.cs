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
	/// ProtocolMapperRepresentation
	/// </summary>
	[DataContract(Name = "ProtocolMapperRepresentation")]
	public class ProtocolMapperRepresentation : IValidatableObject {
		/// <summary>
		/// Each field is paired with a flag, and ToJson writes exactly the flagged fields. A partly
		/// filled mapper therefore sends only what the caller set.
		/// </summary>
		private string _Id;
		private bool _flagId;
		private string _Name;
		private bool _flagName;
		private string _Protocol;
		private bool _flagProtocol;
		private string _ProtocolMapper;
		private bool _flagProtocolMapper;
		private System.Collections.Generic.Dictionary<string, string> _Config;
		private bool _flagConfig;

		/// <summary>
		/// Initializes a new instance of the <see cref="ProtocolMapperRepresentation" /> class.
		/// </summary>
		/// <param name="id">id.</param>
		/// <param name="name">name.</param>
		/// <param name="protocol">protocol.</param>
		/// <param name="protocolMapper">protocolMapper.</param>
		/// <param name="config">config.</param>
		public ProtocolMapperRepresentation(string id = default(string), string name = default(string), string protocol = default(string), string protocolMapper = default(string), System.Collections.Generic.Dictionary<string, string> config = default(System.Collections.Generic.Dictionary<string, string>)) {
			// Only non-null arguments are flagged. For example, new
			// ProtocolMapperRepresentation(name: "email") serializes to {"name":"email"}.
			this._Id = id;
			if (this.Id != null) {
				this._flagId = true;
			}
			this._Name = name;
			if (this.Name != null) {
				this._flagName = true;
			}
			this._Protocol = protocol;
			if (this.Protocol != null) {
				this._flagProtocol = true;
			}
			this._ProtocolMapper = protocolMapper;
			if (this.ProtocolMapper != null) {
				this._flagProtocolMapper = true;
			}
			// The caller's dictionary is stored by reference, so later changes to it show up in
			// the JSON written from this object.
			this._Config = config;
			if (this.Config != null) {
				this._flagConfig = true;
			}
		}
		
		/// <summary>
		/// Gets or Sets Id
		/// </summary>
		[DataMember(Name = "id", EmitDefaultValue = true)]
		public string Id {
			get { return this._Id; }
			set { 
				// The setter flags the field even for null, so a field set to null is written as
				// "id": null rather than left out.
				this._Id = value;
				this._flagId = true;
			}
		}

		/// <summary>
		/// Json.NET pairs this method with Id by name. If it is renamed, Id becomes an
		/// always-written member.
		/// </summary>
		public bool ShouldSerializeId() {
			return _flagId;
		}


		/// <summary>
		/// Gets or Sets Name
		/// </summary>
		[DataMember(Name = "name", EmitDefaultValue = true)]
		public string Name {
			get { return this._Name; }
			set { 
				this._Name = value;
				this._flagName = true;
			}
		}

		public bool ShouldSerializeName() {
			return _flagName;
		}


		/// <summary>
		/// Gets or Sets Protocol
		/// </summary>
		[DataMember(Name = "protocol", EmitDefaultValue = true)]
		public string Protocol {
			get { return this._Protocol; }
			set { 
				this._Protocol = value;
				this._flagProtocol = true;
			}
		}

		public bool ShouldSerializeProtocol() {
			return _flagProtocol;
		}


		/// <summary>
		/// Gets or Sets ProtocolMapper
		/// </summary>
		[DataMember(Name = "protocolMapper", EmitDefaultValue = true)]
		public string ProtocolMapper {
			get { return this._ProtocolMapper; }
			set { 
				this._ProtocolMapper = value;
				this._flagProtocolMapper = true;
			}
		}

		public bool ShouldSerializeProtocolMapper() {
			return _flagProtocolMapper;
		}


		/// <summary>
		/// Gets or Sets Config
		/// </summary>
		[DataMember(Name = "config", EmitDefaultValue = true)]
		public System.Collections.Generic.Dictionary<string, string> Config {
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
			sb.Append("class ProtocolMapperRepresentation {\n");
			sb.Append("  Id: ").Append(Id).Append("\n");
			sb.Append("  Name: ").Append(Name).Append("\n");
			sb.Append("  Protocol: ").Append(Protocol).Append("\n");
			sb.Append("  ProtocolMapper: ").Append(ProtocolMapper).Append("\n");
			// Append(object) on a Dictionary writes its type name, not its entries.
			sb.Append("  Config: ").Append(Config).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson() {
			// Json.NET consults the ShouldSerialize methods here, so unflagged fields are missing
			// from the output rather than null.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <param name="validationContext">Validation context</param>
		/// <returns>Validation Result</returns>
		IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
			// No property has a constraint, so validation never yields a result.
			yield break;
		}
	}

}
