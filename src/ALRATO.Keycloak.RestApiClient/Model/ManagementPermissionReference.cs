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
	/// ManagementPermissionReference
	/// </summary>
	[DataContract(Name = "ManagementPermissionReference")]
	public class ManagementPermissionReference : IValidatableObject {
		/// <summary>
		/// Enabled is a nullable bool. Together with its flag this gives four distinct outputs: key
		/// absent, null, true or false.
		/// </summary>
		private System.Nullable<bool> _Enabled;
		private bool _flagEnabled;
		private string _Resource;
		private bool _flagResource;
		private System.Collections.Generic.Dictionary<string, string> _ScopePermissions;
		private bool _flagScopePermissions;

		/// <summary>
		/// Initializes a new instance of the <see cref="ManagementPermissionReference" /> class.
		/// </summary>
		/// <param name="enabled">enabled.</param>
		/// <param name="resource">resource.</param>
		/// <param name="scopePermissions">scopePermissions.</param>
		public ManagementPermissionReference(System.Nullable<bool> enabled = default(System.Nullable<bool>), string resource = default(string), System.Collections.Generic.Dictionary<string, string> scopePermissions = default(System.Collections.Generic.Dictionary<string, string>)) {
			// Comparing a Nullable<bool> with null tests HasValue. enabled: false is therefore
			// flagged and written as "enabled": false, while leaving it out omits the key.
			this._Enabled = enabled;
			if (this.Enabled != null) {
				this._flagEnabled = true;
			}
			this._Resource = resource;
			if (this.Resource != null) {
				this._flagResource = true;
			}
			this._ScopePermissions = scopePermissions;
			if (this.ScopePermissions != null) {
				this._flagScopePermissions = true;
			}
		}
		
		/// <summary>
		/// Gets or Sets Enabled
		/// </summary>
		[DataMember(Name = "enabled", EmitDefaultValue = true)]
		public System.Nullable<bool> Enabled {
			get { return this._Enabled; }
			set { 
				this._Enabled = value;
				// Enabled = null still flags the field, so "enabled": null is written.
				this._flagEnabled = true;
			}
		}

		/// <summary>
		/// Json.NET calls this by name before writing "enabled" and skips it when false.
		/// </summary>
		public bool ShouldSerializeEnabled() {
			return _flagEnabled;
		}


		/// <summary>
		/// Gets or Sets Resource
		/// </summary>
		[DataMember(Name = "resource", EmitDefaultValue = true)]
		public string Resource {
			get { return this._Resource; }
			set { 
				this._Resource = value;
				this._flagResource = true;
			}
		}

		public bool ShouldSerializeResource() {
			return _flagResource;
		}


		/// <summary>
		/// Gets or Sets ScopePermissions
		/// </summary>
		[DataMember(Name = "scopePermissions", EmitDefaultValue = true)]
		public System.Collections.Generic.Dictionary<string, string> ScopePermissions {
			get { return this._ScopePermissions; }
			set { 
				this._ScopePermissions = value;
				this._flagScopePermissions = true;
			}
		}

		public bool ShouldSerializeScopePermissions() {
			return _flagScopePermissions;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.Append("class ManagementPermissionReference {\n");
			// A null Enabled appends nothing. ScopePermissions prints as the Dictionary type name,
			// not its pairs.
			sb.Append("  Enabled: ").Append(Enabled).Append("\n");
			sb.Append("  Resource: ").Append(Resource).Append("\n");
			sb.Append("  ScopePermissions: ").Append(ScopePermissions).Append("\n");
			sb.Append("}\n");
			return sb.ToString();
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson() {
			// Output reflects the flags. A fresh instance built with no arguments serializes as
			// {}.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <param name="validationContext">Validation context</param>
		/// <returns>Validation Result</returns>
		IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
			// Always yields no results, so validation never fails.
			yield break;
		}
	}

}
