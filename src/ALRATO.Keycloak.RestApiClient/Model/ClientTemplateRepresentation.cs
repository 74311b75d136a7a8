/*
 * Carries a client template as a JSON data object that distinguishes three states for each member:
 * never assigned, assigned null, and assigned a value. Every property keeps a backing field plus a
 * boolean flag. The constructor sets the flag only for arguments that are not null, and every
 * setter sets it unconditionally. When ToJson runs, Json.NET consults the ShouldSerialize method
 * paired with each property and writes only flagged members, with flagged nulls written as null
 * since EmitDefaultValue is true. ToString, by contrast, prints all members without looking at the
 * flags.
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
	/// ClientTemplateRepresentation
	/// </summary>
	[DataContract(Name = "ClientTemplateRepresentation")]
	public class ClientTemplateRepresentation : IValidatableObject {
		/// <summary>
		/// Fields come in value and flag pairs. No member of the class resets a flag to false, so a
		/// member once marked is included in every later ToJson call on this instance.
		/// </summary>
		private string _Id;
		private bool _flagId;
		private string _Name;
		private bool _flagName;
		private string _Description;
		private bool _flagDescription;
		private string _Protocol;
		private bool _flagProtocol;
		/// <summary>
		/// The nine switches from here down are nullable booleans, so false is a real value
		/// distinct from unset. A false switch is marked and serialized, while an unset switch is
		/// left out of the JSON entirely.
		/// </summary>
		private System.Nullable<bool> _FullScopeAllowed;
		private bool _flagFullScopeAllowed;
		private System.Nullable<bool> _BearerOnly;
		private bool _flagBearerOnly;
		private System.Nullable<bool> _ConsentRequired;
		private bool _flagConsentRequired;
		private System.Nullable<bool> _StandardFlowEnabled;
		private bool _flagStandardFlowEnabled;
		private System.Nullable<bool> _ImplicitFlowEnabled;
		private bool _flagImplicitFlowEnabled;
		private System.Nullable<bool> _DirectAccessGrantsEnabled;
		private bool _flagDirectAccessGrantsEnabled;
		private System.Nullable<bool> _ServiceAccountsEnabled;
		private bool _flagServiceAccountsEnabled;
		private System.Nullable<bool> _PublicClient;
		private bool _flagPublicClient;
		private System.Nullable<bool> _FrontchannelLogout;
		private bool _flagFrontchannelLogout;
		/// <summary>
		/// Both collections are stored by reference. Editing their contents after assignment
		/// changes what ToJson writes without changing any flag.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> _Attributes;
		private bool _flagAttributes;
		private System.Collections.Generic.List<ProtocolMapperRepresentation> _ProtocolMappers;
		private bool _flagProtocolMappers;

		/// <summary>
		/// Initializes a new instance of the <see cref="ClientTemplateRepresentation" /> class.
		/// </summary>
		/// <param name="id">id.</param>
		/// <param name="name">name.</param>
		/// <param name="description">description.</param>
		/// <param name="protocol">protocol.</param>
		/// <param name="fullScopeAllowed">fullScopeAllowed.</param>
		/// <param name="bearerOnly">bearerOnly.</param>
		/// <param name="consentRequired">consentRequired.</param>
		/// <param name="standardFlowEnabled">standardFlowEnabled.</param>
		/// <param name="implicitFlowEnabled">implicitFlowEnabled.</param>
		/// <param name="directAccessGrantsEnabled">directAccessGrantsEnabled.</param>
		/// <param name="serviceAccountsEnabled">serviceAccountsEnabled.</param>
		/// <param name="publicClient">publicClient.</param>
		/// <param name="frontchannelLogout">frontchannelLogout.</param>
		/// <param name="attributes">attributes.</param>
		/// <param name="protocolMappers">protocolMappers.</param>
		public ClientTemplateRepresentation(string id = default(string), string name = default(string), string description = default(string), string protocol = default(string), System.Nullable<bool> fullScopeAllowed = default(System.Nullable<bool>), System.Nullable<bool> bearerOnly = default(System.Nullable<bool>), System.Nullable<bool> consentRequired = default(System.Nullable<bool>), System.Nullable<bool> standardFlowEnabled = default(System.Nullable<bool>), System.Nullable<bool> implicitFlowEnabled = default(System.Nullable<bool>), System.Nullable<bool> directAccessGrantsEnabled = default(System.Nullable<bool>), System.Nullable<bool> serviceAccountsEnabled = default(System.Nullable<bool>), System.Nullable<bool> publicClient = default(System.Nullable<bool>), System.Nullable<bool> frontchannelLogout = default(System.Nullable<bool>), System.Collections.Generic.Dictionary<string, string> attributes = default(System.Collections.Generic.Dictionary<string, string>), System.Collections.Generic.List<ProtocolMapperRepresentation> protocolMappers = default(System.Collections.Generic.List<ProtocolMapperRepresentation>)) {
			// Example: new ClientTemplateRepresentation(name: "t", bearerOnly: false) marks only
			// Name and BearerOnly, so ToJson writes just those two keys, with bearerOnly as false.
			// The other thirteen parameters default to null and stay unmarked.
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
			this._Protocol = protocol;
			if (this.Protocol != null) {
				this._flagProtocol = true;
			}
			// For the nullable switches, comparing to null tests HasValue. True and false both
			// mark the member, and only a missing value leaves it out.
			this._FullScopeAllowed = fullScopeAllowed;
			if (this.FullScopeAllowed != null) {
				this._flagFullScopeAllowed = true;
			}
			this._BearerOnly = bearerOnly;
			if (this.BearerOnly != null) {
				this._flagBearerOnly = true;
			}
			this._ConsentRequired = consentRequired;
			if (this.ConsentRequired != null) {
				this._flagConsentRequired = true;
			}
			this._StandardFlowEnabled = standardFlowEnabled;
			if (this.StandardFlowEnabled != null) {
				this._flagStandardFlowEnabled = true;
			}
			this._ImplicitFlowEnabled = implicitFlowEnabled;
			if (this.ImplicitFlowEnabled != null) {
				this._flagImplicitFlowEnabled = true;
			}
			this._DirectAccessGrantsEnabled = directAccessGrantsEnabled;
			if (this.DirectAccessGrantsEnabled != null) {
				this._flagDirectAccessGrantsEnabled = true;
			}
			this._ServiceAccountsEnabled = serviceAccountsEnabled;
			if (this.ServiceAccountsEnabled != null) {
				this._flagServiceAccountsEnabled = true;
			}
			this._PublicClient = publicClient;
			if (this.PublicClient != null) {
				this._flagPublicClient = true;
			}
			this._FrontchannelLogout = frontchannelLogout;
			if (this.FrontchannelLogout != null) {
				this._flagFrontchannelLogout = true;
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
				// Assigning here marks Id even when value is null, so a template whose Id is set
				// to null sends an explicit null rather than omitting the key.
				this._Id = value;
				this._flagId = true;
			}
		}

		/// <summary>
		/// Json.NET looks this method up by the name ShouldSerialize plus the property name, and
		/// skips the id key while it returns false.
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
		/// Gets or Sets FullScopeAllowed
		/// </summary>
		[DataMember(Name = "fullScopeAllowed", EmitDefaultValue = true)]
		public System.Nullable<bool> FullScopeAllowed {
			get { return this._FullScopeAllowed; }
			set { 
				// Setting FullScopeAllowed to null after construction still raises the flag,
				// producing a fullScopeAllowed entry with a null value. This is the only route to
				// an explicit null, because the constructor ignores null arguments.
				this._FullScopeAllowed = value;
				this._flagFullScopeAllowed = true;
			}
		}

		/// <summary>
		/// Returning the flag rather than HasValue is what lets an explicit null through. A value
		/// check would drop unset and null members alike.
		/// </summary>
		public bool ShouldSerializeFullScopeAllowed() {
			return _flagFullScopeAllowed;
		}


		/// <summary>
		/// Gets or Sets BearerOnly
		/// </summary>
		[DataMember(Name = "bearerOnly", EmitDefaultValue = true)]
		public System.Nullable<bool> BearerOnly {
			get { return this._BearerOnly; }
			set { 
				this._BearerOnly = value;
				this._flagBearerOnly = true;
			}
		}

		public bool ShouldSerializeBearerOnly() {
			return _flagBearerOnly;
		}


		/// <summary>
		/// Gets or Sets ConsentRequired
		/// </summary>
		[DataMember(Name = "consentRequired", EmitDefaultValue = true)]
		public System.Nullable<bool> ConsentRequired {
			get { return this._ConsentRequired; }
			set { 
				this._ConsentRequired = value;
				this._flagConsentRequired = true;
			}
		}

		public bool ShouldSerializeConsentRequired() {
			return _flagConsentRequired;
		}


		/// <summary>
		/// Gets or Sets StandardFlowEnabled
		/// </summary>
		[DataMember(Name = "standardFlowEnabled", EmitDefaultValue = true)]
		public System.Nullable<bool> StandardFlowEnabled {
			get { return this._StandardFlowEnabled; }
			set { 
				this._StandardFlowEnabled = value;
				this._flagStandardFlowEnabled = true;
			}
		}

		public bool ShouldSerializeStandardFlowEnabled() {
			return _flagStandardFlowEnabled;
		}


		/// <summary>
		/// Gets or Sets ImplicitFlowEnabled
		/// </summary>
		[DataMember(Name = "implicitFlowEnabled", EmitDefaultValue = true)]
		public System.Nullable<bool> ImplicitFlowEnabled {
			get { return this._ImplicitFlowEnabled; }
			set { 
				this._ImplicitFlowEnabled = value;
				this._flagImplicitFlowEnabled = true;
			}
		}

		public bool ShouldSerializeImplicitFlowEnabled() {
			return _flagImplicitFlowEnabled;
		}


		/// <summary>
		/// Gets or Sets DirectAccessGrantsEnabled
		/// </summary>
		[DataMember(Name = "directAccessGrantsEnabled", EmitDefaultValue = true)]
		public System.Nullable<bool> DirectAccessGrantsEnabled {
			get { return this._DirectAccessGrantsEnabled; }
			set { 
				this._DirectAccessGrantsEnabled = value;
				this._flagDirectAccessGrantsEnabled = true;
			}
		}

		public bool ShouldSerializeDirectAccessGrantsEnabled() {
			return _flagDirectAccessGrantsEnabled;
		}


		/// <summary>
		/// Gets or Sets ServiceAccountsEnabled
		/// </summary>
		[DataMember(Name = "serviceAccountsEnabled", EmitDefaultValue = true)]
		public System.Nullable<bool> ServiceAccountsEnabled {
			get { return this._ServiceAccountsEnabled; }
			set { 
				this._ServiceAccountsEnabled = value;
				this._flagServiceAccountsEnabled = true;
			}
		}

		public bool ShouldSerializeServiceAccountsEnabled() {
			return _flagServiceAccountsEnabled;
		}


		/// <summary>
		/// Gets or Sets PublicClient
		/// </summary>
		[DataMember(Name = "publicClient", EmitDefaultValue = true)]
		public System.Nullable<bool> PublicClient {
			get { return this._PublicClient; }
			set { 
				this._PublicClient = value;
				this._flagPublicClient = true;
			}
		}

		public bool ShouldSerializePublicClient() {
			return _flagPublicClient;
		}


		/// <summary>
		/// Gets or Sets FrontchannelLogout
		/// </summary>
		[DataMember(Name = "frontchannelLogout", EmitDefaultValue = true)]
		public System.Nullable<bool> FrontchannelLogout {
			get { return this._FrontchannelLogout; }
			set { 
				// Repeated assignments overwrite the value and leave the flag true. There is no
				// way to return the member to the omitted state.
				this._FrontchannelLogout = value;
				this._flagFrontchannelLogout = true;
			}
		}

		public bool ShouldSerializeFrontchannelLogout() {
			return _flagFrontchannelLogout;
		}


		/// <summary>
		/// Gets or Sets Attributes
		/// </summary>
		[DataMember(Name = "attributes", EmitDefaultValue = true)]
		public System.Collections.Generic.Dictionary<string, string> Attributes {
			get { return this._Attributes; }
			set { 
				// The dictionary reference is stored as given. Later changes to its entries are
				// visible to ToJson and ToString but do not touch the flag.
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

		/// <summary>
		/// Once ProtocolMappers is assigned, an empty list still counts as set and serializes as an
		/// empty array rather than being omitted.
		/// </summary>
		public bool ShouldSerializeProtocolMappers() {
			return _flagProtocolMappers;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			// Builds a one-line-per-member text dump of all fifteen members, ignoring the flags,
			// so unset and assigned-null members look identical here.
			StringBuilder sb = new StringBuilder();
			sb.Append("class ClientTemplateRepresentation {\n");
			sb.Append("  Id: ").Append(Id).Append("\n");
			sb.Append("  Name: ").Append(Name).Append("\n");
			sb.Append("  Description: ").Append(Description).Append("\n");
			sb.Append("  Protocol: ").Append(Protocol).Append("\n");
			// A nullable switch without a value is boxed to null and appended as nothing, while a
			// set one prints as True or False.
			sb.Append("  FullScopeAllowed: ").Append(FullScopeAllowed).Append("\n");
			sb.Append("  BearerOnly: ").Append(BearerOnly).Append("\n");
			sb.Append("  ConsentRequired: ").Append(ConsentRequired).Append("\n");
			sb.Append("  StandardFlowEnabled: ").Append(StandardFlowEnabled).Append("\n");
			sb.Append("  ImplicitFlowEnabled: ").Append(ImplicitFlowEnabled).Append("\n");
			sb.Append("  DirectAccessGrantsEnabled: ").Append(DirectAccessGrantsEnabled).Append("\n");
			sb.Append("  ServiceAccountsEnabled: ").Append(ServiceAccountsEnabled).Append("\n");
			sb.Append("  PublicClient: ").Append(PublicClient).Append("\n");
			sb.Append("  FrontchannelLogout: ").Append(FrontchannelLogout).Append("\n");
			// Collections also go through Append(object), so these two lines print the collection
			// type names, not the keys or mapper entries.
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
			// Produces indented JSON that includes only members whose ShouldSerialize method
			// returns true. A template constructed with no arguments serializes as an empty
			// object.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <param name="validationContext">Validation context</param>
		/// <returns>Validation Result</returns>
		IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
			// Yields no results, so DataAnnotations validation always succeeds for this type
			// regardless of which members are set.
			yield break;
		}
	}

}
