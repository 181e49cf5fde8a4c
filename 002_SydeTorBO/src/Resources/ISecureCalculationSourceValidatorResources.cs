/*
 * Supplies the allowed file extensions, the allowed hashes and a PEM public key.
 */
namespace SydeTor.BO.Resources {
    public interface ISecureCalculationSourceValidatorResources {
        string[] AllowedExtensions { get; }
        string[] AllowedHashes { get; }
        string PubKeyPem { get; }
    }
}
