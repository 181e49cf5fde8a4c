using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Jint;
using Jint.Native;
using Jint.Native.Json;
using Newtonsoft.Json;

namespace LANLAVAN.CoDIA.EnvelopeCurve.JavascriptExecution
{
    /// <summary>
    /// Runs JavaScript calculation classes in one engine. Values go in as JavaScript values (dictionaries
    /// become objects, other .NET values their JSON); results come back as JSON read into a dictionary.
    /// </summary>
    public class JavascriptExecutor
    {
        private readonly Engine _engine = new Engine();

        /// <summary>Runs the source in a scope of its own and returns the class it declares.</summary>
        public object GetClass(string sourceCode, string className)
        {
            return _engine.Evaluate("(function () {\n" + sourceCode + "\nreturn " + className + ";\n})()");
        }

        public object ConvertToJsObject(object obj)
        {
            JsValue value = obj as JsValue;
            if (value != null)
            {
                return value;
            }
            IDictionary dictionary = obj as IDictionary;
            if (dictionary != null)
            {
                JsObject target = new JsObject(_engine);
                foreach (DictionaryEntry entry in dictionary)
                {
                    target.Set(entry.Key.ToString(), (JsValue)ConvertToJsObject(entry.Value));
                }
                return target;
            }
            return new JsonParser(_engine).Parse(JsonConvert.SerializeObject(obj));
        }

        /// <summary>Creates an instance of the class and calls the method; the result as a dictionary, or null when it is no object.</summary>
        public object ExecuteClassMethod(object classObject, string methodName, object[] args)
        {
            JsValue instance = _engine.Construct((JsValue)classObject);
            JsValue[] arguments = args.Select(arg => (JsValue)ConvertToJsObject(arg)).ToArray();
            JsValue result = _engine.Invoke(instance.Get(methodName), instance, arguments);
            if (!result.IsObject())
            {
                return null;
            }
            string json = new Jint.Native.Json.JsonSerializer(_engine).Serialize(result).ToString();
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(json);
        }
    }
}
