/*
 * Holds a client scope as a JSON data object whose properties each remember whether they were
 * assigned, so serialization can leave out fields the caller never touched. Every property pairs a
 * backing field with a boolean flag. The constructor raises a flag only for non-null arguments,
 * while each setter raises it for any value, null included. Json.NET calls the matching
 * ShouldSerialize method before writing each property, so ToJson emits only flagged members.
 * Because EmitDefaultValue is true, a flagged null is written as an explicit null.
 */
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
	/// ClientScopeRepresentation
	/// </summary>
	[DataContract(Name = "ClientScopeRepresentation")]
	public class ClientScopeRepresentation : IValidatableObject {
		/// <summary>
		/// Each value field is followed by its flag. The flag starts false and nothing in this
		/// class ever clears it, so once a member is marked it stays in every later serialization
		/// of this instance.
		/// </summary>
		private string _Id;
		private bool _flagId;
		private string _Name;
		private bool _flagName;
		private string _Description;
		private bool _flagDescription;
		private string _Protocol;
		private bool _flagProtocol;
		private System.Collections.Generic.Dictionary<string, string> _Attributes;
		private bool _flagAttributes;
		private System.Collections.Generic.List<ProtocolMapperRepresentation> _ProtocolMappers;
		private bool _flagProtocolMappers;

		/// <summary>
		/// Initializes a new instance of the <see cref="ClientScopeRepresentation" /> class.
		/// </summary>
		/// <param name="id">id.</param>
		/// <param name="name">name.</param>
		/// <param name="description">description.</param>
		/// <param name="protocol">protocol.</param>
		/// <param name="attributes">attributes.</param>
		/// <param name="protocolMappers">protocolMappers.</param>
		public ClientScopeRepresentation(string id = default(string), string name = default(string), string description = default(string), string protocol = default(string), System.Collections.Generic.Dictionary<string, string> attributes = default(System.Collections.Generic.Dictionary<string, string>), System.Collections.Generic.List<ProtocolMapperRepresentation> protocolMappers = default(System.Collections.Generic.List<ProtocolMapperRepresentation>)) {
			// Example: new ClientScopeRepresentation(name: "web") marks only Name, so ToJson
			// writes just the name key. Null or omitted arguments leave their flags false and
			// their keys out.
			this._Id = id;
			// The check reads back through the getter, which returns the field just stored, so in
			// effect it tests the argument itself. An empty string or empty collection is still
			// non-null and gets marked.
			if (this.Id != null) {
				this._flagId = true;
			}
			this._Name = name;
			if (this.Name != null) {
				this._flagName = true;
			}
			this._Description = description;
			if (this.Description != null) {
				this._flagDescription = true;
			}
			this._Protocol = protocol;
			if (this.Protocol != null) {
				this._flagProtocol = true;
			}
			this._Attributes = attributes;
			if (this.Attributes != null) {
				this._flagAttributes = true;
			}
			this._ProtocolMappers = protocolMappers;
			if (this.ProtocolMappers != null) {
				this._flagProtocolMappers = true;
			}
		}
		
		/// <summary>
		/// Gets or Sets Id
		/// </summary>
		[DataMember(Name = "id", EmitDefaultValue = true)]
		public string Id {
			get { return this._Id; }
			set { 
				// The setter marks the member even when value is null. This is the only way to
				// make ToJson send an explicit null, since a null constructor argument leaves the
				// member unmarked.
				this._Id = value;
				this._flagId = true;
			}
		}

		/// <summary>
		/// Json.NET finds this method by the name ShouldSerialize plus the property name, and skips
		/// the id key while it returns false.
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
		/// Gets or Sets Description
		/// </summary>
		[DataMember(Name = "description", EmitDefaultValue = true)]
		public string Description {
			get { return this._Description; }
			set { 
				this._Description = value;
				this._flagDescription = true;
			}
		}

		public bool ShouldSerializeDescription() {
			return _flagDescription;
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
		/// Gets or Sets Attributes
		/// </summary>
		[DataMember(Name = "attributes", EmitDefaultValue = true)]
		public System.Collections.Generic.Dictionary<string, string> Attributes {
			get { return this._Attributes; }
			set { 
				this._Attributes = value;
				this._flagAttributes = true;
			}
		}

		public bool ShouldSerializeAttributes() {
			return _flagAttributes;
		}


		/// <summary>
		/// Gets or Sets ProtocolMappers
		/// </summary>
		[DataMember(Name = "protocolMappers", EmitDefaultValue = true)]
		public System.Collections.Generic.List<ProtocolMapperRepresentation> ProtocolMappers {
			get { return this._ProtocolMappers; }
			set { 
				this._ProtocolMappers = value;
				this._flagProtocolMappers = true;
			}
		}

		public bool ShouldSerializeProtocolMappers() {
			return _flagProtocolMappers;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			// Each member goes through StringBuilder.Append(object). Null members print as
			// nothing, and the Attributes dictionary and ProtocolMappers list print their type
			// names rather than their entries. Unlike ToJson, this lists every member regardless
			// of flags.
			StringBuilder sb = new StringBuilder();
			sb.Append("class ClientScopeRepresentation {\n");
			sb.Append("  Id: ").Append(Id).Append("\n");
			sb.Append("  Name: ").Append(Name).Append("\n");
			sb.Append("  Description: ").Append(Description).Append("\n");
			sb.Append("  Protocol: ").Append(Protocol).Append("\n");
			sb.Append("  Attributes: ").Append(Attributes).Append("\n");
			sb.Append("  ProtocolMappers: ").Append(ProtocolMappers).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson() {
			// Output is indented and honours the ShouldSerialize methods, so it reflects which
			// members were assigned, not merely which are non-null.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <param name="validationContext">Validation context</param>
		/// <returns>Validation Result</returns>
		IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
			// Yields an empty sequence, so DataAnnotations validation reports no errors for any
			// instance of this type.
			yield break;
		}
	}

}
