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
	/// ComponentRepresentation
	/// </summary>
	[DataContract(Name = "ComponentRepresentation")]
	public class ComponentRepresentation : IValidatableObject {
		/// <summary>
		/// Each field has a flag that records whether it was supplied. Json.NET writes a field only
		/// when its flag is set, so a null that was never assigned stays out of the payload.
		/// </summary>
		private string _Id;
		private bool _flagId;
		private string _Name;
		private bool _flagName;
		private string _ProviderId;
		private bool _flagProviderId;
		private string _ProviderType;
		private bool _flagProviderType;
		private string _ParentId;
		private bool _flagParentId;
		private string _SubType;
		private bool _flagSubType;
		/// <summary>
		/// Config maps each key to a list of strings, so a single key may hold several values.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> _Config;
		private bool _flagConfig;

		/// <summary>
		/// Initializes a new instance of the <see cref="ComponentRepresentation" /> class.
		/// </summary>
		/// <param name="id">id.</param>
		/// <param name="name">name.</param>
		/// <param name="providerId">providerId.</param>
		/// <param name="providerType">providerType.</param>
		/// <param name="parentId">parentId.</param>
		/// <param name="subType">subType.</param>
		/// <param name="config">config.</param>
		public ComponentRepresentation(string id = default(string), string name = default(string), string providerId = default(string), string providerType = default(string), string parentId = default(string), string subType = default(string), System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> config = default(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>)) {
			// The backing field is stored before the null test because the test reads it back
			// through the getter. With all arguments left at their default the object serializes
			// as {}; passing parentId alone yields {"parentId": ...}.
			this._Id = id;
			if (this.Id != null) {
				this._flagId = true;
			}
			this._Name = name;
			if (this.Name != null) {
				this._flagName = true;
			}
			this._ProviderId = providerId;
			if (this.ProviderId != null) {
				this._flagProviderId = true;
			}
			this._ProviderType = providerType;
			if (this.ProviderType != null) {
				this._flagProviderType = true;
			}
			this._ParentId = parentId;
			if (this.ParentId != null) {
				this._flagParentId = true;
			}
			this._SubType = subType;
			if (this.SubType != null) {
				this._flagSubType = true;
			}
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
				this._Id = value;
				// Every assignment flags the field, null included. With EmitDefaultValue true, Id
				// = null is sent as "id": null rather than dropped.
				this._flagId = true;
			}
		}

		/// <summary>
		/// Json.NET calls ShouldSerialize plus the property name and omits the property when this
		/// returns false.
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
		/// Gets or Sets ProviderId
		/// </summary>
		[DataMember(Name = "providerId", EmitDefaultValue = true)]
		public string ProviderId {
			get { return this._ProviderId; }
			set { 
				this._ProviderId = value;
				this._flagProviderId = true;
			}
		}

		public bool ShouldSerializeProviderId() {
			return _flagProviderId;
		}


		/// <summary>
		/// Gets or Sets ProviderType
		/// </summary>
		[DataMember(Name = "providerType", EmitDefaultValue = true)]
		public string ProviderType {
			get { return this._ProviderType; }
			set { 
				this._ProviderType = value;
				this._flagProviderType = true;
			}
		}

		public bool ShouldSerializeProviderType() {
			return _flagProviderType;
		}


		/// <summary>
		/// Gets or Sets ParentId
		/// </summary>
		[DataMember(Name = "parentId", EmitDefaultValue = true)]
		public string ParentId {
			get { return this._ParentId; }
			set { 
				this._ParentId = value;
				// Clearing ParentId through this setter sends an explicit null; leaving it
				// untouched omits the key.
				this._flagParentId = true;
			}
		}

		public bool ShouldSerializeParentId() {
			return _flagParentId;
		}


		/// <summary>
		/// Gets or Sets SubType
		/// </summary>
		[DataMember(Name = "subType", EmitDefaultValue = true)]
		public string SubType {
			get { return this._SubType; }
			set { 
				this._SubType = value;
				this._flagSubType = true;
			}
		}

		public bool ShouldSerializeSubType() {
			return _flagSubType;
		}


		/// <summary>
		/// Gets or Sets Config
		/// </summary>
		[DataMember(Name = "config", EmitDefaultValue = true)]
		public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> Config {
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
			sb.Append("class ComponentRepresentation {\n");
			sb.Append("  Id: ").Append(Id).Append("\n");
			sb.Append("  Name: ").Append(Name).Append("\n");
			sb.Append("  ProviderId: ").Append(ProviderId).Append("\n");
			sb.Append("  ProviderType: ").Append(ProviderType).Append("\n");
			sb.Append("  ParentId: ").Append(ParentId).Append("\n");
			sb.Append("  SubType: ").Append(SubType).Append("\n");
			// A Dictionary prints as its type name, and a null field appends nothing after the
			// label.
			sb.Append("  Config: ").Append(Config).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson() {
			// Only flagged fields appear in the indented JSON.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <param name="validationContext">Validation context</param>
		/// <returns>Validation Result</returns>
		IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
			// No checks run; validation always passes.
			yield break;
		}
	}

}
