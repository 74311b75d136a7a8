using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using ALRATO.Keycloak.RestApiClient.Client;
using FileParameter = ALRATO.Keycloak.RestApiClient.Client.FileParameter;
using OpenAPIDateConverter = ALRATO.Keycloak.RestApiClient.Client.OpenAPIDateConverter;

namespace ALRATO.Keycloak.RestApiClient.Model
{
    /// <summary>
    /// IdentityProviderRepresentation
    /// </summary>
    [DataContract(Name = "IdentityProviderRepresentation")]
    public class IdentityProviderRepresentation : IValidatableObject
    {
        /// <summary>
        /// Every property is paired with a flag that records whether it was ever assigned. Json.NET
        /// calls the public ShouldSerializeX methods by naming convention, so a member whose flag
        /// is false is left out of the JSON entirely. A flagged member is written even when its
        /// value is null. This lets a request carry only the fields the caller touched.
        /// </summary>
        private string _Alias;
        private bool _flagAlias;
        private string _DisplayName;
        private bool _flagDisplayName;
        private string _InternalId;
        private bool _flagInternalId;
        private string _ProviderId;
        private bool _flagProviderId;
        private bool? _Enabled;
        private bool _flagEnabled;
        private string _UpdateProfileFirstLoginMode;
        private bool _flagUpdateProfileFirstLoginMode;
        private bool? _TrustEmail;
        private bool _flagTrustEmail;
        private bool? _StoreToken;
        private bool _flagStoreToken;
        private bool? _AddReadTokenRoleOnCreate;
        private bool _flagAddReadTokenRoleOnCreate;
        private bool? _AuthenticateByDefault;
        private bool _flagAuthenticateByDefault;
        private bool? _LinkOnly;
        private bool _flagLinkOnly;
        private bool? _HideOnLogin;
        private bool _flagHideOnLogin;
        private string _FirstBrokerLoginFlowAlias;
        private bool _flagFirstBrokerLoginFlowAlias;
        private string _PostBrokerLoginFlowAlias;
        private bool _flagPostBrokerLoginFlowAlias;
        private string _OrganizationId;
        private bool _flagOrganizationId;
        private Dictionary<string, string> _Config;
        private bool _flagConfig;
        private bool? _UpdateProfileFirstLogin;
        private bool _flagUpdateProfileFirstLogin;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityProviderRepresentation" /> class.
        /// </summary>
        /// <param name="alias">alias.</param>
        /// <param name="displayName">displayName.</param>
        /// <param name="internalId">internalId.</param>
        /// <param name="providerId">providerId.</param>
        /// <param name="enabled">enabled.</param>
        /// <param name="updateProfileFirstLoginMode">updateProfileFirstLoginMode.</param>
        /// <param name="trustEmail">trustEmail.</param>
        /// <param name="storeToken">storeToken.</param>
        /// <param name="addReadTokenRoleOnCreate">addReadTokenRoleOnCreate.</param>
        /// <param name="authenticateByDefault">authenticateByDefault.</param>
        /// <param name="linkOnly">linkOnly.</param>
        /// <param name="hideOnLogin">hideOnLogin.</param>
        /// <param name="firstBrokerLoginFlowAlias">firstBrokerLoginFlowAlias.</param>
        /// <param name="postBrokerLoginFlowAlias">postBrokerLoginFlowAlias.</param>
        /// <param name="organizationId">organizationId.</param>
        /// <param name="config">config.</param>
        /// <param name="updateProfileFirstLogin">updateProfileFirstLogin.</param>
        public IdentityProviderRepresentation(string alias = default(string), string displayName = default(string), string internalId = default(string), string providerId = default(string), bool? enabled = default(bool?), string updateProfileFirstLoginMode = default(string), bool? trustEmail = default(bool?), bool? storeToken = default(bool?), bool? addReadTokenRoleOnCreate = default(bool?), bool? authenticateByDefault = default(bool?), bool? linkOnly = default(bool?), bool? hideOnLogin = default(bool?), string firstBrokerLoginFlowAlias = default(string), string postBrokerLoginFlowAlias = default(string), string organizationId = default(string), Dictionary<string, string> config = default(Dictionary<string, string>), bool? updateProfileFirstLogin = default(bool?))
        {
            // The check reads back through the getter, which returns the field just assigned, so
            // the assignment must come first. Swapping the two lines would test the field's prior
            // value, which is always null inside the constructor, and would leave every flag
            // false.
            this._Alias = alias;
            // The constructor flags a member only when its argument is non-null, so passing null
            // and omitting the argument give the same object: the member stays unflagged and is
            // not serialized. To send an explicit JSON null, assign null through the property
            // setter after construction.
            if (this.Alias != null) { this._flagAlias = true; }
            this._DisplayName = displayName;
            if (this.DisplayName != null) { this._flagDisplayName = true; }
            this._InternalId = internalId;
            if (this.InternalId != null) { this._flagInternalId = true; }
            this._ProviderId = providerId;
            if (this.ProviderId != null) { this._flagProviderId = true; }
            this._Enabled = enabled;
            // For the nullable booleans, false is non-null and is therefore flagged, so enabled:
            // false is written as "enabled": false rather than dropped.
            if (this.Enabled != null) { this._flagEnabled = true; }
            this._UpdateProfileFirstLoginMode = updateProfileFirstLoginMode;
            if (this.UpdateProfileFirstLoginMode != null) { this._flagUpdateProfileFirstLoginMode = true; }
            this._TrustEmail = trustEmail;
            if (this.TrustEmail != null) { this._flagTrustEmail = true; }
            this._StoreToken = storeToken;
            if (this.StoreToken != null) { this._flagStoreToken = true; }
            this._AddReadTokenRoleOnCreate = addReadTokenRoleOnCreate;
            if (this.AddReadTokenRoleOnCreate != null) { this._flagAddReadTokenRoleOnCreate = true; }
            this._AuthenticateByDefault = authenticateByDefault;
            if (this.AuthenticateByDefault != null) { this._flagAuthenticateByDefault = true; }
            this._LinkOnly = linkOnly;
            if (this.LinkOnly != null) { this._flagLinkOnly = true; }
            this._HideOnLogin = hideOnLogin;
            if (this.HideOnLogin != null) { this._flagHideOnLogin = true; }
            this._FirstBrokerLoginFlowAlias = firstBrokerLoginFlowAlias;
            if (this.FirstBrokerLoginFlowAlias != null) { this._flagFirstBrokerLoginFlowAlias = true; }
            this._PostBrokerLoginFlowAlias = postBrokerLoginFlowAlias;
            if (this.PostBrokerLoginFlowAlias != null) { this._flagPostBrokerLoginFlowAlias = true; }
            this._OrganizationId = organizationId;
            if (this.OrganizationId != null) { this._flagOrganizationId = true; }
            this._Config = config;
            // An empty dictionary is non-null and is therefore flagged, so it serializes as {}.
            // The reference is stored as given, so later changes the caller makes to that
            // dictionary show up in this object and in its JSON.
            if (this.Config != null) { this._flagConfig = true; }
            this._UpdateProfileFirstLogin = updateProfileFirstLogin;
            if (this.UpdateProfileFirstLogin != null) { this._flagUpdateProfileFirstLogin = true; }
        }

        /// <summary>
        /// Gets or Sets Alias
        /// </summary>
        [DataMember(Name = "alias", EmitDefaultValue = true)]
        public string Alias
        {
            get { return _Alias; }
            set
            {
                _Alias = value;
                // The flag is set even when value is null, which is the only way an explicit null
                // reaches the JSON. No member of this class ever clears a flag, so once a property
                // is assigned it stays in the serialized output for the life of the object.
                _flagAlias = true;
            }

        }

        /// <summary>
        /// Returns whether Alias has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAlias()
        {
            // Json.NET consults this method before writing "alias". Returning false suppresses the
            // key even though the DataMember attribute has EmitDefaultValue = true.
            return _flagAlias;
        }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "displayName", EmitDefaultValue = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }

        }

        /// <summary>
        /// Returns whether DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }

        /// <summary>
        /// Gets or Sets InternalId
        /// </summary>
        [DataMember(Name = "internalId", EmitDefaultValue = true)]
        public string InternalId
        {
            get { return _InternalId; }
            set
            {
                _InternalId = value;
                _flagInternalId = true;
            }

        }

        /// <summary>
        /// Returns whether InternalId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInternalId()
        {
            return _flagInternalId;
        }

        /// <summary>
        /// Gets or Sets ProviderId
        /// </summary>
        [DataMember(Name = "providerId", EmitDefaultValue = true)]
        public string ProviderId
        {
            get { return _ProviderId; }
            set
            {
                _ProviderId = value;
                _flagProviderId = true;
            }

        }

        /// <summary>
        /// Returns whether ProviderId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProviderId()
        {
            return _flagProviderId;
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool? Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }

        }

        /// <summary>
        /// Returns whether Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Gets or Sets UpdateProfileFirstLoginMode
        /// </summary>
        [DataMember(Name = "updateProfileFirstLoginMode", EmitDefaultValue = true)]
        [Obsolete]
        public string UpdateProfileFirstLoginMode
        {
            get { return _UpdateProfileFirstLoginMode; }
            set
            {
                // When set, this member is serialized like any other. The Obsolete attribute only
                // raises a compiler warning at call sites and has no effect on what Json.NET
                // writes.
                _UpdateProfileFirstLoginMode = value;
                _flagUpdateProfileFirstLoginMode = true;
            }

        }

        /// <summary>
        /// Returns whether UpdateProfileFirstLoginMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUpdateProfileFirstLoginMode()
        {
            return _flagUpdateProfileFirstLoginMode;
        }

        /// <summary>
        /// Gets or Sets TrustEmail
        /// </summary>
        [DataMember(Name = "trustEmail", EmitDefaultValue = true)]
        public bool? TrustEmail
        {
            get { return _TrustEmail; }
            set
            {
                _TrustEmail = value;
                _flagTrustEmail = true;
            }

        }

        /// <summary>
        /// Returns whether TrustEmail has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTrustEmail()
        {
            return _flagTrustEmail;
        }

        /// <summary>
        /// Gets or Sets StoreToken
        /// </summary>
        [DataMember(Name = "storeToken", EmitDefaultValue = true)]
        public bool? StoreToken
        {
            get { return _StoreToken; }
            set
            {
                _StoreToken = value;
                _flagStoreToken = true;
            }

        }

        /// <summary>
        /// Returns whether StoreToken has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStoreToken()
        {
            return _flagStoreToken;
        }

        /// <summary>
        /// Gets or Sets AddReadTokenRoleOnCreate
        /// </summary>
        [DataMember(Name = "addReadTokenRoleOnCreate", EmitDefaultValue = true)]
        public bool? AddReadTokenRoleOnCreate
        {
            get { return _AddReadTokenRoleOnCreate; }
            set
            {
                _AddReadTokenRoleOnCreate = value;
                _flagAddReadTokenRoleOnCreate = true;
            }

        }

        /// <summary>
        /// Returns whether AddReadTokenRoleOnCreate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddReadTokenRoleOnCreate()
        {
            return _flagAddReadTokenRoleOnCreate;
        }

        /// <summary>
        /// Gets or Sets AuthenticateByDefault
        /// </summary>
        [DataMember(Name = "authenticateByDefault", EmitDefaultValue = true)]
        public bool? AuthenticateByDefault
        {
            get { return _AuthenticateByDefault; }
            set
            {
                _AuthenticateByDefault = value;
                _flagAuthenticateByDefault = true;
            }

        }

        /// <summary>
        /// Returns whether AuthenticateByDefault has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAuthenticateByDefault()
        {
            return _flagAuthenticateByDefault;
        }

        /// <summary>
        /// Gets or Sets LinkOnly
        /// </summary>
        [DataMember(Name = "linkOnly", EmitDefaultValue = true)]
        public bool? LinkOnly
        {
            get { return _LinkOnly; }
            set
            {
                _LinkOnly = value;
                _flagLinkOnly = true;
            }

        }

        /// <summary>
        /// Returns whether LinkOnly has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLinkOnly()
        {
            return _flagLinkOnly;
        }

        /// <summary>
        /// Gets or Sets HideOnLogin
        /// </summary>
        [DataMember(Name = "hideOnLogin", EmitDefaultValue = true)]
        public bool? HideOnLogin
        {
            get { return _HideOnLogin; }
            set
            {
                _HideOnLogin = value;
                _flagHideOnLogin = true;
            }

        }

        /// <summary>
        /// Returns whether HideOnLogin has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHideOnLogin()
        {
            return _flagHideOnLogin;
        }

        /// <summary>
        /// Gets or Sets FirstBrokerLoginFlowAlias
        /// </summary>
        [DataMember(Name = "firstBrokerLoginFlowAlias", EmitDefaultValue = true)]
        public string FirstBrokerLoginFlowAlias
        {
            get { return _FirstBrokerLoginFlowAlias; }
            set
            {
                _FirstBrokerLoginFlowAlias = value;
                _flagFirstBrokerLoginFlowAlias = true;
            }

        }

        /// <summary>
        /// Returns whether FirstBrokerLoginFlowAlias has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFirstBrokerLoginFlowAlias()
        {
            return _flagFirstBrokerLoginFlowAlias;
        }

        /// <summary>
        /// Gets or Sets PostBrokerLoginFlowAlias
        /// </summary>
        [DataMember(Name = "postBrokerLoginFlowAlias", EmitDefaultValue = true)]
        public string PostBrokerLoginFlowAlias
        {
            get { return _PostBrokerLoginFlowAlias; }
            set
            {
                _PostBrokerLoginFlowAlias = value;
                _flagPostBrokerLoginFlowAlias = true;
            }

        }

        /// <summary>
        /// Returns whether PostBrokerLoginFlowAlias has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePostBrokerLoginFlowAlias()
        {
            return _flagPostBrokerLoginFlowAlias;
        }

        /// <summary>
        /// Gets or Sets OrganizationId
        /// </summary>
        [DataMember(Name = "organizationId", EmitDefaultValue = true)]
        public string OrganizationId
        {
            get { return _OrganizationId; }
            set
            {
                _OrganizationId = value;
                _flagOrganizationId = true;
            }

        }

        /// <summary>
        /// Returns whether OrganizationId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrganizationId()
        {
            return _flagOrganizationId;
        }

        /// <summary>
        /// Gets or Sets Config
        /// </summary>
        [DataMember(Name = "config", EmitDefaultValue = true)]
        public Dictionary<string, string> Config
        {
            get { return _Config; }
            set
            {
                // Assigning replaces the reference only. Assigning null here flags the member and
                // sends "config": null instead of omitting the key.
                _Config = value;
                _flagConfig = true;
            }

        }

        /// <summary>
        /// Returns whether Config has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConfig()
        {
            return _flagConfig;
        }

        /// <summary>
        /// Gets or Sets UpdateProfileFirstLogin
        /// </summary>
        [DataMember(Name = "updateProfileFirstLogin", EmitDefaultValue = true)]
        [Obsolete]
        public bool? UpdateProfileFirstLogin
        {
            get { return _UpdateProfileFirstLogin; }
            set
            {
                _UpdateProfileFirstLogin = value;
                _flagUpdateProfileFirstLogin = true;
            }

        }

        /// <summary>
        /// Returns whether UpdateProfileFirstLogin has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUpdateProfileFirstLogin()
        {
            return _flagUpdateProfileFirstLogin;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unlike ToJson, this lists every member whether or not it was set.
            // StringBuilder.Append adds nothing for null, so an unset member and one set to null
            // print the same way, with an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class IdentityProviderRepresentation {\n");
            sb.Append("  Alias: ").Append(Alias).Append("\n");
            sb.Append("  DisplayName: ").Append(DisplayName).Append("\n");
            sb.Append("  InternalId: ").Append(InternalId).Append("\n");
            sb.Append("  ProviderId: ").Append(ProviderId).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  UpdateProfileFirstLoginMode: ").Append(UpdateProfileFirstLoginMode).Append("\n");
            sb.Append("  TrustEmail: ").Append(TrustEmail).Append("\n");
            sb.Append("  StoreToken: ").Append(StoreToken).Append("\n");
            sb.Append("  AddReadTokenRoleOnCreate: ").Append(AddReadTokenRoleOnCreate).Append("\n");
            sb.Append("  AuthenticateByDefault: ").Append(AuthenticateByDefault).Append("\n");
            sb.Append("  LinkOnly: ").Append(LinkOnly).Append("\n");
            sb.Append("  HideOnLogin: ").Append(HideOnLogin).Append("\n");
            sb.Append("  FirstBrokerLoginFlowAlias: ").Append(FirstBrokerLoginFlowAlias).Append("\n");
            sb.Append("  PostBrokerLoginFlowAlias: ").Append(PostBrokerLoginFlowAlias).Append("\n");
            sb.Append("  OrganizationId: ").Append(OrganizationId).Append("\n");
            sb.Append("  Config: ").Append(Config).Append("\n");
            sb.Append("  UpdateProfileFirstLogin: ").Append(UpdateProfileFirstLogin).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so the output holds only
            // flagged members. An object built with no arguments serializes as {}.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No member carries a constraint, so validation yields no results and every instance
            // passes.
            yield break;
        }
    }
}
