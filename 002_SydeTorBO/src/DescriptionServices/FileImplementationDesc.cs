/*
 * Describes an implementation stored in a separate file. It reads the className, methodName and
 * namespacePath attributes of its XML element and the file name from its ec:File child. Language
 * is derived from that file name's extension instead of from a language attribute. LoadSourceCode
 * reads the named file as text through the environment's satellite loader. The File reference is
 * parsed once and cached, so Language and LoadSourceCode both depend on the ec:File child being
 * present.
 */
using System.IO;
using System.Xml;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

namespace SydeTor.BO.DescriptionServices
{
    /// <summary>
    /// FileImplementationDesc class
    /// </summary>
    public class FileImplementationDesc : ImplementationDesc
    {
        /// <summary>
        /// The file reference (child element File)
        /// </summary>
        protected FileRefDesc _File;
        /// <summary>
        /// The name of the folder where the file is expected to be
        /// </summary>
        protected string _FolderName;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="domNode">The DOM node</param>
        /// <param name="env">Environment wrapper</param>
        public FileImplementationDesc(XmlElement domNode, DescEnvironment env) : base(domNode, env) { }

        /// <summary>
        /// Property Name "ClassName"
        /// </summary>
        public string ClassName
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null");
                // An absent attribute comes back as an empty string, not null, and the same holds
                // for the two properties below.
                return _DomNode.GetAttribute("className");
            }
        }

        /// <summary>
        /// Property Name "MethodName"
        /// </summary>
        public string MethodName
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null");
                return _DomNode.GetAttribute("methodName");
            }
        }

        /// <summary>
        /// Property Name "NamespacePath"
        /// </summary>
        public string NamespacePath
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null");
                return _DomNode.GetAttribute("namespacePath");
            }
        }

        /// <summary>
        /// Property Name "File"
        /// </summary>
        public FileRefDesc File
        {
            get
            {
                DbC.Require(this, _DomNode != null, "_DomNode member variable is null.");
                DbC.Require(this, _Env != null, "_Env member variable is null.");
                if (_File == null)
                {
                    XmlNode fileNode = _DomNode.SelectSingleNode("ec:File", _Env.NamespaceManager);
                    DbC.Assert(this, fileNode != null, "Missing mandatory child element File.");
                    // This throw keeps the FileRefDesc below from being built on a null node.
                    if (fileNode == null) throw new CoDIAException("Missing mandatory child element File.");
                    _File = new FileRefDesc(fileNode as XmlElement, _Env);
                }
                return _File;
            }
        }

        /// <inheritdoc />
        public override CodeLanguageDesc Language
        {
            get
            {
                // Extension matching is exact and case-sensitive, so calc.js gives JavaScript,
                // while calc.JS or a name with no extension falls through to None.
                string extension = Path.GetExtension(File.Name);
                switch (extension)
                {
                    case ".cs":
                        return CodeLanguageDesc.Csharp;
                    case ".js":
                        return CodeLanguageDesc.JavaScript;
                    default:
                        // None is returned rather than an exception being thrown, so an
                        // unrecognized extension does not stop evaluation here.
                        Log.Info(this, $"Language of file {File.Name} is recognized as {CodeLanguageDesc.None}");
                        return CodeLanguageDesc.None;
                }
            }
        }
        
        /// <summary>
        /// Loads the source code
        /// </summary>
        /// <returns>The source code</returns>
        public string LoadSourceCode()
        {
            DbC.RequireMemberNotNull(this, _Env);
            // Only the file name from the ec:File child is passed to the loader, and reading File
            // here fails if that child is missing.
            return _Env.SatelliteLoader.LoadTextFile(File.Name);
        }
    }
}
