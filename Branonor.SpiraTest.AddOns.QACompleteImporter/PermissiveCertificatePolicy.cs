using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace Branonor.SpiraTest.AddOns.QACompleteImporter
{
    /// <summary>
    /// Makes a self-signed certificate of the Spira server accepted when it carries a given subject name
    /// </summary>
    public class PermissiveCertificatePolicy
    {
        private static PermissiveCertificatePolicy currentPolicy;
        private readonly string subjectName;

        private PermissiveCertificatePolicy(string subjectName)
        {
            this.subjectName = subjectName;
            ServicePointManager.ServerCertificateValidationCallback += RemoteCertificateValidate;
        }

        /// <summary>
        /// Accepts the certificates that this machine trusts, and those whose subject is the given name; an empty name adds none
        /// </summary>
        public static void Enact(string subjectName)
        {
            if (currentPolicy == null)
            {
                currentPolicy = new PermissiveCertificatePolicy(subjectName);
            }
        }

        private bool RemoteCertificateValidate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            return errors == SslPolicyErrors.None || (!string.IsNullOrEmpty(subjectName) && certificate != null && certificate.Subject == subjectName);
        }
    }
}
