/*
 * Round-trips several model types, none of which is returned by an Api, through Newtonsoft.Json
 * and their own ToJson. The output must equal the input JSON exactly, which holds only if ToJson
 * writes the fields that were read and no others. A second test checks that setting a field to
 * null writes it as null, while a field never set is left out.
 */
using System;
using ALRATO.Keycloak.RestApiClient.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ALRATO.Keycloak.RestApiClient.Test
{
    /// <summary>
    /// The models that no Api returns: read from Keycloak-shaped JSON, written back by ToJson
    /// with only the fields that were set.
    /// </summary>
    public class ModelJsonTests
    {
        /// <summary>
        /// The inline JSON uses single quotes, which JToken.Parse accepts. The cases cover nested
        /// objects, dictionaries of strings and of string lists, and lists of nested models. In the
        /// client-types case, "value" is missing in one config entry, a boolean in another and a
        /// string in a third.
        /// </summary>
        [Theory]
        [InlineData(typeof(ClientTemplateRepresentation),
            "{'id':'t1','name':'legacy','protocol':'openid-connect','fullScopeAllowed':false,'publicClient':true,'attributes':{'a':'b'},"
            + "'protocolMappers':[{'id':'m1','name':'email','protocol':'openid-connect','protocolMapper':'oidc-usermodel-property-mapper','config':{'claim.name':'email'}}]}")]
        [InlineData(typeof(ComponentRepresentation),
            "{'id':'c1','name':'ldap','providerId':'ldap','providerType':'org.keycloak.storage.UserStorageProvider','parentId':'demo','config':{'enabled':['true'],'priority':['0']}}")]
        [InlineData(typeof(ComponentExportRepresentation),
            "{'id':'c1','name':'ldap','providerId':'ldap','subComponents':{'org.keycloak.storage.ldap.mappers.LDAPStorageMapper':"
            + "[{'id':'c2','name':'email','providerId':'user-attribute-ldap-mapper','subComponents':{},'config':{'ldap.attribute':['mail']}}]},'config':{'enabled':['true']}}")]
        [InlineData(typeof(ClientTypesRepresentation),
            "{'client-types':[{'name':'sla','provider':'default','parent':'service-account','config':{'standardFlowEnabled':{'applicable':false},'serviceAccountsEnabled':{'applicable':true,'value':true}}}],"
            + "'global-client-types':[{'name':'service-account','provider':'default','config':{'consentRequired':{'applicable':true,'value':'no'}}}]}")]
        [InlineData(typeof(IdentityProviderRepresentation),
            "{'alias':'github','displayName':'GitHub','providerId':'github','enabled':true,'trustEmail':false,'hideOnLogin':false,'firstBrokerLoginFlowAlias':'first broker login','config':{'clientId':'abc','syncMode':'IMPORT'}}")]
        [InlineData(typeof(AdminEventRepresentation),
            "{'time':1733836800000,'realmId':'demo','authDetails':{'realmId':'master','clientId':'admin-cli','userId':'u1','ipAddress':'127.0.0.1'},"
            + "'operationType':'CREATE','resourceType':'CLIENT_SCOPE','resourcePath':'client-scopes/cs1','representation':'{\"name\":\"shop\"}','details':{'k':'v'}}")]
        public void ModelReadsKeycloakJsonAndWritesBackOnlyTheFieldsSet(Type model, string json)
        {
            // Parsing once gives a token for the final comparison. Its ToString supplies standard
            // double-quoted JSON to DeserializeObject.
            JToken expected = JToken.Parse(json);

            object read = JsonConvert.DeserializeObject(expected.ToString(), model);
            // Reflection is used because the model type is only known at run time. Each model has
            // a public ToJson taking no arguments.
            string written = (string)model.GetMethod("ToJson").Invoke(read, null);

            // JToken.DeepEquals compares structure rather than text, so indentation in ToJson does
            // not matter. The written JSON becomes the failure message.
            Assert.True(JToken.DeepEquals(expected, JToken.Parse(written)), written);
        }

        [Fact]
        public void AFieldSetToNullIsWrittenAndAFieldNeverSetIsNot()
        {
            // The object initializer runs the Description setter after the constructor, flagging
            // it even though the value is null.
            var template = new ClientTemplateRepresentation(name: "legacy") { Description = null };
            var adminEvent = new AdminEventRepresentation(authDetails: new AuthDetailsRepresentation(userId: "u1"));

            // Re-serialising with Formatting.None gives compact text that can be compared as a
            // string.
            Assert.Equal("{\"name\":\"legacy\",\"description\":null}", JToken.Parse(template.ToJson()).ToString(Formatting.None));
            Assert.Equal("{\"authDetails\":{\"userId\":\"u1\"}}", JToken.Parse(adminEvent.ToJson()).ToString(Formatting.None));
        }
    }
}
