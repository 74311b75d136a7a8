/*
 * RoleRepresentation is a role model that remembers which of its seven fields were given a value,
 * so that ToJson writes only those fields. Each property has a backing field and a _flag field.
 * The flag is set when the constructor gets a non-null argument or whenever the setter runs, even
 * with null. Newtonsoft.Json calls the matching ShouldSerialize method before writing each
 * property and skips it when the flag is false. Because of this, a partial object such as new
 * RoleRepresentation(description: "x") sends only "description", and the tests show the server
 * then keeps the role's other fields.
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
	/// RoleRepresentation
	/// </summary>
	[DataContract(Name = "RoleRepresentation")]
	public class RoleRepresentation : IValidatableObject {
		/// <summary>
		/// Each field is paired with a flag that is false until the field counts as set. A null
		/// field whose flag is true is written as null; a null field whose flag is false is left
		/// out.
		/// </summary>
		private string _Id;
		private bool _flagId;
		private string _Name;
		private bool _flagName;
		private string _Description;
		private bool _flagDescription;
		private System.Nullable<bool> _Composite;
		private bool _flagComposite;
		private System.Nullable<bool> _ClientRole;
		private bool _flagClientRole;
		private string _ContainerId;
		private bool _flagContainerId;
		/// <summary>
		/// Each attribute name maps to a list of values. The tests read "level" as the one-element
		/// list ["1"].
		/// </summary>
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> _Attributes;
		private bool _flagAttributes;

		/// <summary>
		/// Initializes a new instance of the <see cref="RoleRepresentation" /> class.
		/// </summary>
		/// <param name="id">id.</param>
		/// <param name="name">name.</param>
		/// <param name="description">description.</param>
		/// <param name="composite">composite.</param>
		/// <param name="clientRole">clientRole.</param>
		/// <param name="containerId">containerId.</param>
		/// <param name="attributes">attributes.</param>
		public RoleRepresentation(string id = default(string), string name = default(string), string description = default(string), System.Nullable<bool> composite = default(System.Nullable<bool>), System.Nullable<bool> clientRole = default(System.Nullable<bool>), string containerId = default(string), System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> attributes = default(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>)) {
			// The constructor assigns the backing fields directly instead of calling the setters.
			// That way an argument left at its default stays unflagged, while a setter call would
			// flag every field.
			this._Id = id;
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
			this._Composite = composite;
			// For the Nullable<bool> fields only null counts as unset, so an explicit false is
			// flagged and is sent.
			if (this.Composite != null) {
				this._flagComposite = true;
			}
			this._ClientRole = clientRole;
			if (this.ClientRole != null) {
				this._flagClientRole = true;
			}
			this._ContainerId = containerId;
			if (this.ContainerId != null) {
				this._flagContainerId = true;
			}
			this._Attributes = attributes;
			if (this.Attributes != null) {
				this._flagAttributes = true;
			}
		}
		
		/// <summary>
		/// Gets or Sets Id
		/// </summary>
		[DataMember(Name = "id", EmitDefaultValue = true)]
		public string Id {
			get { return this._Id; }
			set { 
				// The setter flags the field whatever the value. Assigning null is the way to send
				// an explicit null, as with Description = null in ModelJsonTests.
				this._Id = value;
				this._flagId = true;
			}
		}

		/// <summary>
		/// Newtonsoft.Json finds this method by its name, ShouldSerialize plus the property name.
		/// Renaming either the method or the property silently turns the filter off.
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
		/// Gets or Sets Composite
		/// </summary>
		[DataMember(Name = "composite", EmitDefaultValue = true)]
		public System.Nullable<bool> Composite {
			get { return this._Composite; }
			set { 
				this._Composite = value;
				this._flagComposite = true;
			}
		}

		public bool ShouldSerializeComposite() {
			return _flagComposite;
		}


		/// <summary>
		/// Gets or Sets ClientRole
		/// </summary>
		[DataMember(Name = "clientRole", EmitDefaultValue = true)]
		public System.Nullable<bool> ClientRole {
			get { return this._ClientRole; }
			set { 
				this._ClientRole = value;
				this._flagClientRole = true;
			}
		}

		public bool ShouldSerializeClientRole() {
			return _flagClientRole;
		}


		/// <summary>
		/// Gets or Sets ContainerId
		/// </summary>
		[DataMember(Name = "containerId", EmitDefaultValue = true)]
		public string ContainerId {
			get { return this._ContainerId; }
			set { 
				this._ContainerId = value;
				this._flagContainerId = true;
			}
		}

		public bool ShouldSerializeContainerId() {
			return _flagContainerId;
		}


		/// <summary>
		/// Gets or Sets Attributes
		/// </summary>
		[DataMember(Name = "attributes", EmitDefaultValue = true)]
		public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> Attributes {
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
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			// StringBuilder.Append(object) appends nothing for null, so an unset field shows as
			// its label followed by nothing.
			StringBuilder sb = new StringBuilder();
			sb.Append("class RoleRepresentation {\n");
			sb.Append("  Id: ").Append(Id).Append("\n");
			sb.Append("  Name: ").Append(Name).Append("\n");
			sb.Append("  Description: ").Append(Description).Append("\n");
			sb.Append("  Composite: ").Append(Composite).Append("\n");
			sb.Append("  ClientRole: ").Append(ClientRole).Append("\n");
			sb.Append("  ContainerId: ").Append(ContainerId).Append("\n");
			sb.Append("  Attributes: ").Append(Attributes).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson() {
			// With EmitDefaultValue = true, null values are not dropped by default. The
			// ShouldSerialize methods alone decide which keys appear.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <param name="validationContext">Validation context</param>
		/// <returns>Validation Result</returns>
		IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
			// There is no rule to check, so every instance validates with no results.
			yield break;
		}
	}

}
