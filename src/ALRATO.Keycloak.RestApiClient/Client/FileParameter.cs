namespace ALRATO.Keycloak.RestApiClient.Client
{
    /// <summary>
    /// Represents a file passed to the API as a parameter; the models only alias it,
    /// and nothing in this library sends files.
    /// </summary>
    public class FileParameter
    {
    }
}
