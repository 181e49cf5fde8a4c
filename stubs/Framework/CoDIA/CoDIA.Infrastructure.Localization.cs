// Stand-in for the host framework (CoDIA): localized texts and images. Called members only.
namespace CoDIA.Infrastructure.Localization
{
    /// <summary>A text from a resource set; the stand-in has no resources, so the default text serves.</summary>
    public class LocalizedString
    {
        public LocalizedString(string resourceFileIdentifier, string resourceStringIdentifier, string defaultResource = null, string defaultString = null, string infoString = null, params object[] args)
        {
            ResourceSet = resourceFileIdentifier; Key = resourceStringIdentifier; Id = defaultResource; DefaultText = defaultString; Description = infoString; Arguments = args;
            if (resourceStringIdentifier != null && !string.IsNullOrEmpty(defaultString)) Resources.TryAdd(resourceFileIdentifier + "/" + resourceStringIdentifier, defaultString);
        }

        /// <summary>The modules' resources: the text each resource set and key stands for (the texts their strings carry).</summary>
        internal static readonly System.Collections.Concurrent.ConcurrentDictionary<string, string> Resources = new System.Collections.Concurrent.ConcurrentDictionary<string, string>();

        /// <summary>The same text given by resource manager, key, id of the original text, original text and text type.</summary>
        public LocalizedString(string resourceManager, string key, string originalStringGuid, string originalString, string type)
            : this(resourceManager, key, originalStringGuid, originalString, type, null)
        {
        }

        public string ResourceSet { get; private set; }
        public string Key { get; private set; }
        public string Id { get; private set; }
        public string DefaultText { get; private set; }
        public string Description { get; private set; }
        public object[] Arguments { get; private set; }

        /// <summary>The default text (or the key when there is none), formatted with the arguments.</summary>
        public string Text
        {
            get
            {
                string t = DefaultText ?? Key;
                return Arguments == null || Arguments.Length == 0 ? t : string.Format(t, Arguments);
            }
        }

        public override string ToString() { return Text; }

        /// <summary>A fixed text (not from a resource).</summary>
        public static implicit operator LocalizedString(string text) { return text == null ? null : new LocalizedString(null, null, null, text); }
        public static explicit operator string(LocalizedString text) { return text == null ? null : text.Text; }
    }

    /// <summary>An image from a resource set.</summary>
    public class LocalizedImage
    {
        public LocalizedImage(string resourceFileIdentifier, string resourceImageIdentifier) { ResourceSet = resourceFileIdentifier; Key = resourceImageIdentifier; }
        public string ResourceSet { get; private set; }
        public string Key { get; private set; }
        public override string ToString() { return Key; }
    }

    /// <summary>Resolves localized texts for the current culture.</summary>
    public interface IResourceManager
    {
        string GetString(LocalizedString text);
        string GetString(string resourceNamespace, string id, string uuid, string defaultText, string description);
    }

    /// <summary>The stand-in has no resource files: a text resolves to its default text, or without one to the text its key stands for.</summary>
    public class DefaultTextResourceManager : IResourceManager
    {
        public string GetString(LocalizedString text)
        {
            string known;
            return text == null ? null : string.IsNullOrEmpty(text.DefaultText) && text.Key != null && LocalizedString.Resources.TryGetValue(text.ResourceSet + "/" + text.Key, out known) ? known : text.Text;
        }
        public string GetString(string resourceNamespace, string id, string uuid, string defaultText, string description) { return defaultText ?? id; }
    }

    /// <summary>The culture the host's frame shows texts and numbers in (the host sets it; invariant until then).</summary>
    public static class CodiaResourceManager
    {
        public static System.Globalization.CultureInfo CurrentFrameCulture { get; set; } = System.Globalization.CultureInfo.InvariantCulture;
    }
}
