using System;

namespace ALRATO.Keycloak.RestApiClient.Client
{
    /// <summary>
    /// A delegate to ExceptionFactory method
    /// </summary>
    /// <param name="methodName">Method name</param>
    /// <param name="response">Response</param>
    /// <returns>Exceptions, or null when the response is no error</returns>
    public delegate Exception ExceptionFactory(string methodName, IApiResponse response);
}
