/*
 * Holds a parsed envelope-curve description and answers lookups against it: localized texts, the
 * parameter ids read by a marker or curve calculation, and an index of the parameter model by id.
 * Initialize must run first; it reads the root's schemaVersion attribute, bundles the satellite
 * loader, namespace manager and version into an environment, and builds the root description that
 * every other member reads. The culture set on the model picks the language for GetLocText and
 * raises LocalizationAvailable.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using LANLAVAN.PCSW.Common;


namespace SydeTor.BO.DescriptionServices.Model
{
  public class DescriptionModel : IDescriptionModel
  {
    public delegate void LocalizationAvailableHandler(DescriptionModel sender);
    /// <summary>
    /// Raised on every Culture assignment, including null, with this model as sender.
    /// </summary>
    public event LocalizationAvailableHandler LocalizationAvailable;

    protected IEnvelopeCurveDesc _Root;
    protected System.Globalization.CultureInfo _Culture = null;
    /// <summary>
    /// Built lazily by ParameterModelUniqueIDIndex and never reset, so it reflects the parameter
    /// model at first call.
    /// </summary>
    protected Dictionary<string, ParameterDesc> _ParameterModelUniqieIDIndex;

    public void Initialize(XmlElement rootDomNode, IDescriptionSatelliteLoader satelliteLoader, XmlNamespaceManager nsm)
    {
      VersionNumberDesc schemaVersion = new VersionNumberDesc(rootDomNode.GetAttribute("schemaVersion"));
      DescEnvironment environment = new DescEnvironment(satelliteLoader, nsm, schemaVersion);
      _Root = new EnvelopeCurveDesc(rootDomNode, environment);
    }
    public IEnvelopeCurveDesc Root
    {
      get { return _Root; }
    }

    public bool IsLocalizationAvailable
    {
      get { return _Culture != null; }
    }

    public CultureInfo Culture
    {
      get { return _Culture; }
      set
      {
        _Culture = value;
        if (LocalizationAvailable != null)
          LocalizationAvailable(this);
      }
    }

    /// <summary>
    /// Without localizations in the description, the key itself is returned as the text.
    /// </summary>
    private string GetLocTextFromLocDescription(string locKey, string language)
    {
      if (Root.Localizations != null)
      {
        return Root.Localizations.GetLocText(locKey, language);
      }
      return locKey;
    }

    /// <summary>
    /// The language is the part before the first hyphen, e.g. "de-CH" gives "de" and "fr" stays
    /// "fr"; null or empty gives "en".
    /// </summary>
    public string GetLocText(string locKey, string resourceManagerLang)
    {
      string language;
      if (DtmHelper.IsNullOrEmptyString(resourceManagerLang))
      {
        language = "en";
      }
      else
      {
        int pos = resourceManagerLang.IndexOf('-', 0);
        if (pos < 0)
        {
          language = resourceManagerLang;
        }
        else
        {
          language = resourceManagerLang.Substring(0, pos);
        }
      }

      return GetLocTextFromLocDescription(locKey, language);
    }

    /// <summary>
    /// Same language rule as the overload above, but taken from the model's Culture name; no
    /// culture gives "en".
    /// </summary>
    public string GetLocText(string locKey)
    {
      string language;
      if (this._Culture == null)
      {
        language = "en";
      }
      else
      {
        string culture = _Culture.Name;
        int pos = culture.IndexOf('-', 0);
        if (pos < 0)
        {
          language = culture;
        }
        else
        {
          language = culture.Substring(0, pos);
        }
      }

      return GetLocTextFromLocDescription(locKey, language);
    }

    /// <summary>
    /// Looks up the marker by id and returns the parameter ids its calculation arguments refer to,
    /// in argument order; arguments without a parameter reference are skipped and repeated ids are
    /// kept.
    /// </summary>
    public string[] MarkerCalculationParameters(string uniqueId)
    {
      List<string> parameters = new List<string>();
      IMarkerDesc markerDesc = _Root.CurveSet.LookupMarker(uniqueId);

      IEnumerable<IParameterRefDesc> paramDescs = from x in markerDesc.Calculation.Arguments select x.ParameterRef;


      var abc = from y in paramDescs where y != null select y;

      foreach (IParameterRefDesc desc in abc)
        parameters.Add(desc.UniqueId);

      return parameters.ToArray();
    }

    /// <summary>
    /// Same as the marker variant, applied to the curve with the given id.
    /// </summary>
    public string[] CurveCalculationParameters(string uniqueId)
    {
      List<string> parameters = new List<string>();
      ICurveDesc curveDesc = _Root.CurveSet.LookupCurve(uniqueId);

      IEnumerable<IParameterRefDesc> paramDescs = from x in curveDesc.Calculation.Arguments select x.ParameterRef;

      var abc = from y in paramDescs where y != null select y;
      foreach (IParameterRefDesc desc in abc)
        parameters.Add(desc.UniqueId);

      return parameters.ToArray();
    }

    /// <summary>
    /// The first call builds the index; for a repeated id the first parameter wins and later ones
    /// are only logged as warnings. The cached dictionary itself is returned, so changes by a
    /// caller alter the cache.
    /// </summary>
    public Dictionary<string, ParameterDesc> ParameterModelUniqueIDIndex()
    {
      if (_ParameterModelUniqieIDIndex == null)
      {
        _ParameterModelUniqieIDIndex = new Dictionary<string, ParameterDesc>();
        _Root.ParameterModel.ToList().ForEach(i =>
        {
          if (!_ParameterModelUniqieIDIndex.ContainsKey(i.UniqueId))
          {
            _ParameterModelUniqieIDIndex.Add(i.UniqueId, i);
          }
          else
          {
            Log.Warn(this, String.Format("Parameter Model contains duplicate key (id={0})", i.UniqueId));
          }
        });
      }
      return _ParameterModelUniqieIDIndex;
    }
  }
}
