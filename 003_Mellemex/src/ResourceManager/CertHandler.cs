using UnityEngine.Networking;

namespace ResourceManager
{
    /// <summary>
    /// The certificate check of the resource downloads: the platform's default validation.
    /// </summary>
    public class CertHandler : CertificateHandler
    {
    }
}
