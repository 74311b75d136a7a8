using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace ALRATO.Keycloak.RestApiClient.Model
{
    /// <summary>
    /// AdminEventRepresentation
    /// </summary>
    [DataContract(Name = "AdminEventRepresentation")]
    public class AdminEventRepresentation : IValidatableObject
    {
        /// <summary>
        /// Nullable so that an absent time can be told apart from zero.
        /// </summary>
        private Nullable<long> _Time;

        /// <summary>
        /// Each _flag field records whether its property was ever given a value. Newtonsoft.Json
        /// reads it through the matching ShouldSerialize method to decide whether the key appears
        /// in the output at all. No code here ever clears a flag, so once set, the property stays
        /// in the JSON.
        /// </summary>
        private bool _flagTime;
        private string _RealmId;

        private bool _flagRealmId;
        private AuthDetailsRepresentation _AuthDetails;

        private bool _flagAuthDetails;
        private string _OperationType;

        private bool _flagOperationType;
        private string _ResourceType;

        private bool _flagResourceType;
        private string _ResourcePath;

        private bool _flagResourcePath;
        private string _Representation;

        private bool _flagRepresentation;
        private string _Error;

        private bool _flagError;
        private Dictionary<string, string> _Details;

        private bool _flagDetails;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminEventRepresentation" /> class.
        /// </summary>
        /// <param name="time">time.</param>
        /// <param name="realmId">realmId.</param>
        /// <param name="authDetails">authDetails.</param>
        /// <param name="operationType">operationType.</param>
        /// <param name="resourceType">resourceType.</param>
        /// <param name="resourcePath">resourcePath.</param>
        /// <param name="representation">representation.</param>
        /// <param name="error">error.</param>
        /// <param name="details">details.</param>
        public AdminEventRepresentation(Nullable<long> time = default, string realmId = default, AuthDetailsRepresentation authDetails = default, string operationType = default, string resourceType = default, string resourcePath = default, string representation = default, string error = default, Dictionary<string, string> details = default)
        {
            this._Time = time;
            // The constructor marks a property as set only when the argument is non-null. Passing
            // null, or leaving the default, therefore omits the key, while assigning null through
            // the setter later writes an explicit null. Each check reads back through the getter,
            // which returns the field assigned on the line above.
            if(Time != null)
            {
                this._flagTime = true;
            }
            this._RealmId = realmId;
            if(RealmId != null)
            {
                this._flagRealmId = true;
            }
            this._AuthDetails = authDetails;
            if(AuthDetails != null)
            {
                this._flagAuthDetails = true;
            }
            this._OperationType = operationType;
            if(OperationType != null)
            {
                this._flagOperationType = true;
            }
            this._ResourceType = resourceType;
            if(ResourceType != null)
            {
                this._flagResourceType = true;
            }
            this._ResourcePath = resourcePath;
            if(ResourcePath != null)
            {
                this._flagResourcePath = true;
            }
            this._Representation = representation;
            if(Representation != null)
            {
                this._flagRepresentation = true;
            }
            this._Error = error;
            if(Error != null)
            {
                this._flagError = true;
            }
            this._Details = details;
            if(Details != null)
            {
                this._flagDetails = true;
            }
        }

        /// <summary>
        /// Gets or Sets Time
        /// </summary>
        [DataMember(Name="time", EmitDefaultValue=true)]
        public Nullable<long> Time
        {
            get {
                 return _Time;
            }
            set {
                _Time = value;
                // The setter raises the flag even when the value is null. This is how a caller
                // asks for "time": null to be sent instead of leaving the key out; every other
                // setter below works the same way.
                _flagTime = true;
            }
        }

        /// <summary>
        /// Returns whether Time has been set and should be serialized.
        /// </summary>
        /// <returns>true if Time has been set (boolean)</returns>
        public bool ShouldSerializeTime()
        {
            // Newtonsoft.Json finds this method by name, ShouldSerialize followed by the property
            // name. Renaming either the property or the method breaks the pairing without any
            // error, and the property is then always written.
            return _flagTime;
        }


        /// <summary>
        /// Gets or Sets RealmId
        /// </summary>
        [DataMember(Name="realmId", EmitDefaultValue=true)]
        public string RealmId
        {
            get {
                 return _RealmId;
            }
            set {
                _RealmId = value;
                _flagRealmId = true;
            }
        }

        /// <summary>
        /// Returns whether RealmId has been set and should be serialized.
        /// </summary>
        /// <returns>true if RealmId has been set (boolean)</returns>
        public bool ShouldSerializeRealmId()
        {
            return _flagRealmId;
        }


        /// <summary>
        /// Gets or Sets AuthDetails
        /// </summary>
        [DataMember(Name="authDetails", EmitDefaultValue=true)]
        public AuthDetailsRepresentation AuthDetails
        {
            get {
                 return _AuthDetails;
            }
            set {
                _AuthDetails = value;
                _flagAuthDetails = true;
            }
        }

        /// <summary>
        /// Returns whether AuthDetails has been set and should be serialized.
        /// </summary>
        /// <returns>true if AuthDetails has been set (boolean)</returns>
        public bool ShouldSerializeAuthDetails()
        {
            return _flagAuthDetails;
        }


        /// <summary>
        /// Gets or Sets OperationType
        /// </summary>
        [DataMember(Name="operationType", EmitDefaultValue=true)]
        public string OperationType
        {
            get {
                 return _OperationType;
            }
            set {
                _OperationType = value;
                _flagOperationType = true;
            }
        }

        /// <summary>
        /// Returns whether OperationType has been set and should be serialized.
        /// </summary>
        /// <returns>true if OperationType has been set (boolean)</returns>
        public bool ShouldSerializeOperationType()
        {
            return _flagOperationType;
        }


        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resourceType", EmitDefaultValue=true)]
        public string ResourceType
        {
            get {
                 return _ResourceType;
            }
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourceType has been set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }


        /// <summary>
        /// Gets or Sets ResourcePath
        /// </summary>
        [DataMember(Name="resourcePath", EmitDefaultValue=true)]
        public string ResourcePath
        {
            get {
                 return _ResourcePath;
            }
            set {
                _ResourcePath = value;
                _flagResourcePath = true;
            }
        }

        /// <summary>
        /// Returns whether ResourcePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourcePath has been set (boolean)</returns>
        public bool ShouldSerializeResourcePath()
        {
            return _flagResourcePath;
        }


        /// <summary>
        /// Gets or Sets Representation
        /// </summary>
        [DataMember(Name="representation", EmitDefaultValue=true)]
        public string Representation
        {
            get {
                 return _Representation;
            }
            set {
                _Representation = value;
                _flagRepresentation = true;
            }
        }

        /// <summary>
        /// Returns whether Representation has been set and should be serialized.
        /// </summary>
        /// <returns>true if Representation has been set (boolean)</returns>
        public bool ShouldSerializeRepresentation()
        {
            return _flagRepresentation;
        }


        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        [DataMember(Name="error", EmitDefaultValue=true)]
        public string Error
        {
            get {
                 return _Error;
            }
            set {
                _Error = value;
                _flagError = true;
            }
        }

        /// <summary>
        /// Returns whether Error has been set and should be serialized.
        /// </summary>
        /// <returns>true if Error has been set (boolean)</returns>
        public bool ShouldSerializeError()
        {
            return _flagError;
        }


        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name="details", EmitDefaultValue=true)]
        public Dictionary<string, string> Details
        {
            get {
                 return _Details;
            }
            set {
                _Details = value;
                _flagDetails = true;
            }
        }

        /// <summary>
        /// Returns whether Details has been set and should be serialized.
        /// </summary>
        /// <returns>true if Details has been set (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Appending a null value adds nothing, so an unset property and one set to null print
            // the same empty line. AuthDetails and Details print whatever their own ToString
            // returns.
            var sb = new StringBuilder();
            sb.Append("class AdminEventRepresentation {\n");
            sb.Append("  Time: ").Append(Time).Append("\n");
            sb.Append("  RealmId: ").Append(RealmId).Append("\n");
            sb.Append("  AuthDetails: ").Append(AuthDetails).Append("\n");
            sb.Append("  OperationType: ").Append(OperationType).Append("\n");
            sb.Append("  ResourceType: ").Append(ResourceType).Append("\n");
            sb.Append("  ResourcePath: ").Append(ResourcePath).Append("\n");
            sb.Append("  Representation: ").Append(Representation).Append("\n");
            sb.Append("  Error: ").Append(Error).Append("\n");
            sb.Append("  Details: ").Append(Details).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so properties that were
            // never set are absent from the result. Properties set to null appear as null because
            // EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property carries a rule, so validation always succeeds and yields no results.
            yield break;
        }
    }
}
