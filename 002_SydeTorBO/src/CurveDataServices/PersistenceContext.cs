namespace SydeTor.BO.CurveDataServices
{
    /// <summary>
    /// This class implements all required objects needed by the processing logic
    /// to save values in the DataSet.
    /// </summary>
    /// <remarks>
    /// Note that the PersistenceContext is used by the CurveDataModel and its
    /// "business logic" elements.
    /// </remarks>
    public class PersistenceContext
    {
        #region Variables

        /// <summary>
        /// Commonly used DataSet access object.
        /// </summary>
        protected DataSetAccess _DataSet;
        
        /// <summary>
        /// Commonly used DataView access object.
        /// </summary>
        protected DataViewAccess _View;

        /// <summary>
        /// Commonly used record cache instance.
        /// </summary>
        protected RecordCache _RecordCache;
        
        #endregion
        
        #region Constructor

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="dataSet">
        /// The DataSet in which processing is carried out.
        /// </param>
        public PersistenceContext( DataSetAccess dataSet )
        {
            // Only the DataSet is set here. View and RecordCache stay null for contexts built this
            // way.
            _DataSet = dataSet;
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="view">
        /// The DataView processed by the service instance to create this persitanceContext.
        /// </param>
        /// <param name="recordCache">
        /// The RecordCache associated with the model instance.
        /// </param>
        public PersistenceContext( DataViewAccess view, RecordCache recordCache ):
            this( view.DataSet )
        {
            // The DataSet is taken from the view by the chained constructor before the view and
            // cache are stored.
            _View = view;
            _RecordCache = recordCache;
        }
        #endregion
        
        #region Properties

        /// <summary>
        /// Shared DataSet used by the curve data model and its logic elements.
        /// </summary>
        public DataSetAccess DataSet => _DataSet;

        /// <summary>
        /// Null unless the view/cache constructor was used.
        /// </summary>
        public DataViewAccess View => _View;

        public RecordCache RecordCache => _RecordCache;

        #endregion
    }
}
