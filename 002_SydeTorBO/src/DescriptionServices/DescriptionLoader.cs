/*
 * Loads an envelope-curve description, either from an XML file path or from in-memory schema and
 * description strings, and builds a DescriptionModel from its root element. It then keeps the
 * document, the model and the file's folder as its current state. Both loads build the model
 * before Unload clears the old state, so a failure while parsing or building leaves the previous
 * description in place; every exception is traced and rethrown. The loader passes itself to the
 * model as satellite loader, so LoadTextFile resolves names against the folder of the last
 * file-based load. InitializeDynamicAlgo reads the loaded model and must follow a Load.
 */
using System;
using System.Text;
using System.Xml;
using SydeTor.BO.DescriptionServices.Model;
using CoDIA.Infrastructure.DesignByContract;
using SydeTor.BO.Common;
using System.IO;
using LANLAVAN.PCSW.Common;
using LANLAVAN.PCSW.Common.SecureXmlParsing;

namespace SydeTor.BO.DescriptionServices
{
  /// <summary>
  /// Owns the currently loaded document and model; a new Load replaces both, and Unload or Dispose
  /// drops them.
  /// </summary>
  public class DescriptionLoader : System.IDisposable, IDescriptionSatelliteLoader
  {
    protected IIncidentReporting _IncidentReporting;
    protected DescriptionModel _DescriptionModel;
    protected XmlDocument _Document;
    protected string _FolderName;

    /// <summary>
    /// The folder starts empty, so LoadTextFile called before a file-based Load builds a path from
    /// a bare backslash plus the name.
    /// </summary>
    public DescriptionLoader(IIncidentReporting incidentReporting)
    {
      _IncidentReporting = incidentReporting;
      _FolderName = String.Empty;
    }

    #region IDisposable

    /// <summary>
    /// Dispose(false) does nothing here, because only the disposing branch clears state.
    /// </summary>
    ~DescriptionLoader()
    {
      Dispose(false);
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Subclasses overriding this should call the base so the loaded state and the incident
    /// reporter are released.
    /// </summary>
    virtual protected void Dispose(bool disposing)
    {
      if (disposing)
      {
        Unload();
        _IncidentReporting = null;
      }
    }
    #endregion

    #region Description Loading

    public DescriptionModel DescriptionModel
    {
      get
      {
        return _DescriptionModel;
      }
    }

    public XmlDocument Document
    {
      get
      {
        return _Document;
      }
    }

    /// <summary>
    /// Takes a file path and requires it to be non-null and non-empty; this overload does no schema
    /// validation.
    /// </summary>
    public void Load(string specificConfigurationFile)
    {
      DbC.RequireParameterNotNull(this, specificConfigurationFile);
      DbC.Require(this, specificConfigurationFile.Length != 0, "Empty folder name");

      try
      {
        // No xml validation is performed if you use this overloading of Load. If we use a schema at this entry point, we need to 
        // check how we can validate extension by CoFi. Nevertheless, we could let the user choose, if he wants to validate the xml-file 
        // with xml schema. But this will have some performance drawbacks.
        XmlDocument doc;
        XmlLoadManager xmlManager = new XmlLoadManager();
        // XmlLoadManager reports failure as a non-empty message rather than an exception, so it is
        // turned into an XmlException here.
        string message = xmlManager.LoadSecureXmlFile(specificConfigurationFile, true, out doc);
        if (message != string.Empty)
        {
          throw new System.Xml.XmlException(message);
        }
        XmlElement root = doc.DocumentElement;
        // Both Load overloads register the same two prefixes on the manager handed to the model.
        XmlNamespaceManager nsm = new XmlNamespaceManager(doc.NameTable);
        nsm.AddNamespace("ec", "urn:endress+hauser/tofes/envelopecurve");
        nsm.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");

        DescriptionModel dm = new DescriptionModel();
        dm.Initialize(root, this, nsm);

        // Clearing the old state only after the new model is built keeps the previous description
        // if parsing or initialization throws.
        Unload();

        // The file's directory is kept so later satellite text files are read from beside the
        // description file.
        _FolderName = new FileInfo(specificConfigurationFile).Directory.ToString();
        _Document = doc;
        _DescriptionModel = dm;
      }
      catch (Exception e)
      {
        EHCoDIA.Trace.CatchedException(this, e);
        //Rethrow exception, so that the caller of this method knows about it.
        throw;
      }
    }

    /// <summary>
    /// Unlike the file overload, this one has no parameter checks and validates the description
    /// against the given schema string.
    /// </summary>
    public void Load(string ecSchema, string ecDescription)
    {
      try
      {
        // With XmlResolver set to null, external references in the loaded XML are not resolved.
        XmlDocument doc = new XmlDocument() { XmlResolver = null };

        XmlTextReader schemaReader = new XmlTextReader(new StringReader(ecSchema)) { ProhibitDtd = true };
        doc.Schemas.Add(null, schemaReader);

        doc.LoadXml(ecDescription);
        // With no validation handler, the first schema error throws and the catch below traces and
        // rethrows it.
        doc.Validate(null);

        XmlElement root = doc.DocumentElement;
        XmlNamespaceManager nsm = new XmlNamespaceManager(doc.NameTable);
        nsm.AddNamespace("ec", "urn:endress+hauser/tofes/envelopecurve");
        nsm.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");

        DescriptionModel dm = new DescriptionModel();
        dm.Initialize(root, this, nsm);

        Unload();

        // _FolderName stays empty after Unload, so LoadTextFile cannot use a folder after this
        // overload.
        _Document = doc;
        _DescriptionModel = dm;
      }
      catch (Exception e)
      {
        EHCoDIA.Trace.CatchedException(this, e);
        //Rethrow exception, so that the caller of this method knows about it.
        throw;
      }
    }

    public virtual void Unload()
    {
      _FolderName = String.Empty;
      _Document = null;
      _DescriptionModel = null;
    }

    /// <summary>
    /// Reads a whole UTF-8 text file placed beside the loaded description, e.g. folder "cfg" and
    /// name "a.txt" give "cfg\a.txt"; a missing file throws from the StreamReader.
    /// </summary>
    public string LoadTextFile(string fileName)
    {
      string content;
      using (TextReader reader = new StreamReader(_FolderName + @"\" + fileName, Encoding.UTF8))
      {
        content = reader.ReadToEnd();
        reader.Close();
      }
      return content;
    }

    /// <summary>
    /// Needs a loaded model, since _DescriptionModel and the protocol chain are dereferenced
    /// without null checks; when the flag argument is absent the dynamic algorithms are dropped
    /// from the curve set.
    /// </summary>
    public void InitializeDynamicAlgo()
    {
      if (!DynamicAlgoAvailable(_DescriptionModel.Root.CurveSet.Transmission.Protocol.Arguments))
      {
        _DescriptionModel.Root.CurveSet.DynamicAlgorithms = null;
      }
    }

    /// <summary>
    /// Returns true if any argument is named dynAlgoAvailable; an empty array gives false and
    /// repeated names change nothing.
    /// </summary>
    private bool DynamicAlgoAvailable(IArgumentDesc[] argumentDescs)
    {
      bool availableDynamicAlgoAvailable = false;
      string dynAlgoAvailable = "dynAlgoAvailable";
      bool availableDynAlgoAvRelAmplAvailable = false;
      string dynAlgoAvRelAmplAvailable = "dynAlgoAvRelAmplAvailable";

      foreach (IArgumentDesc ad in argumentDescs)
      {
        if (ad.Name == dynAlgoAvailable)
        {
          availableDynamicAlgoAvailable = true;
        }
        else
        {
          if (ad.Name == dynAlgoAvRelAmplAvailable)
          {
            availableDynAlgoAvRelAmplAvailable = true;
          }
        }
      }

      // The flag argument without its companion dynAlgoAvRelAmplAvailable is reported as a
      // contract failure, and the method still returns true if the failure does not throw.
      if (availableDynamicAlgoAvailable && !availableDynAlgoAvRelAmplAvailable)
      {
        DbC.Fail(this, "Configuration parameter dynAlgoAvRelAmplAvailable wasn't found.");
      }
      return availableDynamicAlgoAvailable;
    }
    #endregion
  }
}
