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
	/// PropertyConfig
	/// </summary>
	[DataContract(Name = "PropertyConfig")]
	public class PropertyConfig : IValidatableObject {
		/// <summary>
		/// Each value is paired with a flag that records whether it was given. ToJson writes only
		/// flagged keys, so an absent key and an explicit null stay distinct.
		/// </summary>
		private System.Nullable<bool> _Applicable;
		private bool _flagApplicable;
		private object _Value;
		private bool _flagValue;

		/// <summary>
		/// Initializes a new instance of the <see cref="PropertyConfig" /> class.
		/// </summary>
		/// <param name="applicable">applicable.</param>
		/// <param name="value">value.</param>
		public PropertyConfig(System.Nullable<bool> applicable = default(System.Nullable<bool>), object value = default(object)) {
			// A null argument leaves its flag false and the key is left out of JSON. Only the
			// setter can mark a field as explicitly null.
			this._Applicable = applicable;
			if (this.Applicable != null) {
				this._flagApplicable = true;
			}
			this._Value = value;
			if (this.Value != null) {
				this._flagValue = true;
			}
		}
		
		/// <summary>
		/// Gets or Sets Applicable
		/// </summary>
		[DataMember(Name = "applicable", EmitDefaultValue = true)]
		public System.Nullable<bool> Applicable {
			get { return this._Applicable; }
			set { 
				// Setting the property flags it for writing, even when the value is null. Nothing
				// clears the flag again.
				this._Applicable = value;
				this._flagApplicable = true;
			}
		}

		/// <summary>
		/// Json.NET looks up ShouldSerialize{Property} by name before writing a property, so this
		/// name must keep matching the property's.
		/// </summary>
		public bool ShouldSerializeApplicable() {
			return _flagApplicable;
		}


		/// <summary>
		/// Gets or Sets Value
		/// </summary>
		[DataMember(Name = "value", EmitDefaultValue = true)]
		public object Value {
			get { return this._Value; }
			set { 
				this._Value = value;
				this._flagValue = true;
			}
		}

		public bool ShouldSerializeValue() {
			return _flagValue;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.Append("class PropertyConfig {\n");
			sb.Append("  Applicable: ").Append(Applicable).Append("\n");
			sb.Append("  Value: ").Append(Value).Append("\n");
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
			// No property has a constraint, so validation never yields a result.
			yield break;
		}
	}

}
