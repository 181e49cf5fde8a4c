namespace SydeTor.BO.Persistence.DataSetManagement
{
    /// <summary>
    /// Abstracts a device parameter and its value used for exports.
    /// </summary>
    public class ExportParameter
    {
        /// <summary>
        /// The loc text key of the label.
        /// </summary>
        protected string _label;

        /// <summary>
        /// The quality code of the parameter value.
        /// </summary>
        protected string _quality;

        /// <summary>
        /// The value of the parameter.
        /// </summary>
        protected object _value;

        /// <summary>
        /// The loc text key of the literal of the enum value.
        /// </summary>
        protected string _enumText;

        /// <summary>
        /// Initializes a new instance of ExportParameter.
        /// </summary>
        /// <param name="label">The label.</param>
        /// <param name="quality">The quality.</param>
        /// <param name="value">The value.</param>
        /// <param name="enumText">The enum text.</param>
        public ExportParameter(string label, string quality, object value, string enumText)
        {
            _label = label;
            _quality = quality;
            _value = value;
            _enumText = enumText;
        }

        #region Properties

        /// <summary>
        /// Gets the label.
        /// </summary>
        public string Label
        {
            get
            {
                return _label;
            }
        }

        /// <summary>
        /// Gets the quality.
        /// </summary>
        public string Quality
        {
            get
            {
                return _quality;
            }
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        public object Value
        {
            get
            {
                return _value;
            }
        }

        /// <summary>
        /// Gets the enum text.
        /// </summary>
        public string EnumText
        {
            get
            {
                return _enumText;
            }
        }

        #endregion
    }
}
