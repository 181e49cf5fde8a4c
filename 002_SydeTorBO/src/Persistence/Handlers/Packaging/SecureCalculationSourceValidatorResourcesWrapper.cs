/*
 * Adapts the SecureCalculationSourceValidatorResources strings to
 * ISecureCalculationSourceValidatorResources. The comma-separated extension and hash lists are
 * split once in the constructor, with empty entries dropped and each entry trimmed. The PEM key
 * passes through unchanged.
 */
using SydeTor.BO.Resources;
using System;
using System.Linq;

namespace SydeTor.BO.Persistence.Handlers.Packaging
{
    public class SecureCalculationSourceValidatorResourcesWrapper : ISecureCalculationSourceValidatorResources
    {
        private readonly string[] _allowedExtensions;
        private readonly string[] _allowedHashes;
        private readonly string _pubKeyPem;

        public string[] AllowedExtensions => _allowedExtensions;
        public string[] AllowedHashes => _allowedHashes;
        public string PubKeyPem => _pubKeyPem;

        public SecureCalculationSourceValidatorResourcesWrapper()
        {
            // For example, ".cs, .txt," becomes [".cs", ".txt"].
            _allowedExtensions = SecureCalculationSourceValidatorResources.AllowedExtensions.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).ToArray();
            _allowedHashes = SecureCalculationSourceValidatorResources.AllowedHashes.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).ToArray();
            _pubKeyPem = SecureCalculationSourceValidatorResources.PubKeyPem;
        }
    }
}
