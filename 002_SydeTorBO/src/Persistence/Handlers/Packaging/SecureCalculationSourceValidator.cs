/*
 * Checks a set of calculation source paths held in working storage before they are used. Every
 * path must have an allowed extension or be the ".sig" companion of another path in the set. Each
 * non-".sig" path with a companion must carry an RSA SHA-256 signature matching the configured PEM
 * public key; one without a companion must have a SHA-256 listed among the allowed hashes. Any
 * failure throws CalculationSourceValidationException, and success returns a new set with the same
 * paths.
 */
using SydeTor.BO.Resources;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Security;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace SydeTor.BO.Persistence.Handlers.Packaging
{
    public class SecureCalculationSourceValidator
    {
        private readonly IStorageAccess _workingStorage;
        private readonly ISecureCalculationSourceValidatorResources _resources;

        public SecureCalculationSourceValidator(ISecureCalculationSourceValidatorResources resources, IStorageAccess workingStorage)
        {
            _resources = resources;
            _workingStorage = workingStorage;
        }

        /// <summary>
        /// Checks the provided source files either against their signature file or against the list of
        /// known good hashes.
        /// </summary>
        /// <param name="filePaths"></param>
        /// <returns></returns>
        public HashSet<string> Validate(HashSet<string> filePaths)
        {
            // An empty set is returned as is, as the same instance and without an extension check.
            if(filePaths.Count == 0)
            {
                return filePaths;
            }

            // This passes only if every path has an allowed extension or is the signature file
            // of another path in the set.
            ValidateAllowedExtensions(filePaths);

            HashSet<string> validatedFilePaths = new HashSet<string>(filePaths);

            // Any path not ending in ".sig" (case-sensitive) is treated as source and must pass
            // one of the checks below; ".sig" paths are only read as signatures.
            HashSet<string> csFilePaths = new HashSet<string>(validatedFilePaths.Where(path => !path.EndsWith(".sig", StringComparison.Ordinal)));
            
            foreach(var csFilePath in csFilePaths)
            {
                // The decoded text is re-encoded as UTF-8 for the hash check only; the signature
                // check reads the stored bytes separately.
                string fileContent = _workingStorage.ReadItemAsString(csFilePath, System.Text.Encoding.UTF8);
                byte[] contentBytes = System.Text.Encoding.UTF8.GetBytes(fileContent);

                // When "<path>.sig" is in the set, only the signature decides, and the hash list
                // is consulted only for paths without one.
                if (ItemHasSigFile(validatedFilePaths, csFilePath))
                {
                    string sigFilePath = csFilePath + ".sig";
                    byte[] sigFileBytes = _workingStorage.ReadBinaryItem(sigFilePath, 0, 0);
                    byte[] fileBytes = _workingStorage.ReadItemAsBytes(csFilePath, 0, 0);

                    if (!VerifySignature(fileBytes, sigFileBytes, _resources.PubKeyPem))
                    {
                        throw new CalculationSourceValidationException("This file isn't compatible with your Sample Instruments Echo Curve Viewer version. Please update it at https://software-products.example/.");
                    }
                }
                else if (!ValidateAgainstKnownGoodHash(contentBytes))
                {
                    // Not secured with signatures.
                    throw new CalculationSourceValidationException("This file isn't compatible with your Sample Instruments Echo Curve Viewer version. Please update it at https://software-products.example/.");
                }
            }

            return validatedFilePaths;
        }

        /// <summary>
        /// Throws unless each item ends with an allowed extension, or ends exactly in ".sig" and
        /// its name without those four characters is also in the set. Example with ".cs" allowed:
        /// {"a.cs", "a.cs.sig"} passes, but {"b.cs.sig"} alone fails.
        /// </summary>
        private void ValidateAllowedExtensions(HashSet<string> items)
        {
            // EndsWith uses ordinal, case-insensitive comparison.
            bool containsOneAllowedExtension = items.All(item => _resources.AllowedExtensions.Any(extension => item.EndsWith(extension, StringComparison.OrdinalIgnoreCase))
                || (item.EndsWith(".sig", StringComparison.Ordinal) && items.Contains(item.Substring(0, item.Length - 4))));

            if(!containsOneAllowedExtension)
            {
                throw new CalculationSourceValidationException("Invalid file extension");
            }
        }

        private HashSet<string> GetItemsByExtension(HashSet<string> items, string extension)
        {
            HashSet<string> result = new HashSet<string>();
            
            foreach (var item in items.Where(item => item.EndsWith(extension)))
            {
                result.Add(item);
            }

            return result;
        }

        private bool ItemHasSigFile(HashSet<string> items, string item)
        {
            return items.Contains(item + ".sig");
        }

        /// <summary>
        /// Parses the PEM text on each call and casts it to AsymmetricKeyParameter, so PubKeyPem
        /// must hold a public key. Returns whether signature is an RSA PKCS#1 v1.5 signature over
        /// the SHA-256 of data.
        /// </summary>
        private bool VerifySignature(byte[] data, byte[] signature, string publicKeyPem)
        {
            AsymmetricKeyParameter publicKey;

            using (var reader = new StringReader(publicKeyPem))
            {
                var pemReader = new PemReader(reader);
                publicKey = (AsymmetricKeyParameter)pemReader.ReadObject();
            }

            // Create the signer object using the SHA256 hash and the public key
            ISigner signer = SignerUtilities.GetSigner("SHA256withRSA");
            signer.Init(false, publicKey); // 'false' for verification

            // Update the signer with the data to verify
            signer.BlockUpdate(data, 0, data.Length);

            // Return the result of the verification
            return signer.VerifySignature(signature);
        }

        private bool ValidateAgainstKnownGoodHash(byte[] data)
        {
            using (SHA256 sha256Hash = SHA256.Create())
            {
                byte[] computedHashBytes = sha256Hash.ComputeHash(data);
                // The digest becomes uppercase hex without separators; e.g. bytes 0x0A 0xFF give
                // "0AFF". Array.IndexOf matches it exactly, so allowed hashes must use that same
                // form.
                string computedHash = BitConverter.ToString(computedHashBytes).Replace("-", "").ToUpper();
                return Array.IndexOf(_resources.AllowedHashes, computedHash) != -1;
            }
        }
    }

    /// <summary>
    /// Thrown by Validate for a rejected extension and for a failed signature or hash check.
    /// </summary>
    public class CalculationSourceValidationException : Exception
    {
        public CalculationSourceValidationException(string message) : base(message)
        {
        }
    }
}
