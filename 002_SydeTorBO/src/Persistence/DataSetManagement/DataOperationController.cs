/*
 * Keeps one shared list of the data operations (record extractors and exporters) created for data
 * sets. Each Create method builds the operation on the data set's session, initializes it for that
 * set, subscribes to its Vanishing event and registers it. When an operation raises Vanishing, the
 * handler unsubscribes, drops it from the list and reports it to its session.
 */
using System;
using System.Collections.Generic;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    /// <summary>
    /// データ操作をするリソースへのアクセス及びそのリソースの制御をします
    /// </summary>
    public class DataOperationController
    {
        /// <summary>
        /// データ操作用リソースのコレクション
        /// </summary>
        protected List<DataOperation> _DataOperations;
        /// <summary>
        /// クラスのインスタンス
        /// </summary>
        protected static DataOperationController _Instance;

        /// <summary>
        /// Protected so that callers obtain the object through Instance; the list starts empty.
        /// </summary>
        protected DataOperationController()
        {
            _DataOperations = new List<DataOperation>();
        }
        #region Public Properties

        /// <summary>
        /// インスタンス
        /// </summary>
        public static DataOperationController Instance
        {
            get
            {
                // Created on first access; later calls return the same object, so every caller
                // shares one operation list.
                if (_Instance == null)
                {
                    _Instance = new DataOperationController();
                }
                return _Instance;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// データ抽出用リソースを作る
        /// </summary>
        /// <param name="dataSet">指定するデータセットから抽出する</param>
        public RecordExtractor CreateRecordExtractor(DataSet dataSet)
        {
            RecordExtractor extractor = new RecordExtractor(dataSet.Session);
            // Initialize runs before the subscription and registration, so if it throws, nothing
            // is added to the list.
            extractor.Initialize(dataSet);
            extractor.Vanishing += HandleDataOperationVanishing;
            _DataOperations.Add(extractor);
            return extractor;
        }

        /// <summary>
        /// データ出力用リソースを作る
        /// </summary>
        /// <param name="dataSet">指定するデータを出力する</param>
        public RecordExporter CreateRecordExporter(DataSet dataSet)
        {
            RecordExporter exporter = new RecordExporter(dataSet.Session);
            exporter.Initialize(dataSet);
            exporter.Vanishing += HandleDataOperationVanishing;
            _DataOperations.Add(exporter);
            return exporter;
        }
        #endregion

        #region Protected Methods

        protected virtual void HandleDataOperationVanishing(Resource resource)
        {
            try
            {
                // Unsubscribing first means a repeated Vanishing from the same resource no longer
                // reaches this handler.
                resource.Vanishing -= HandleDataOperationVanishing;
                // The Contains check limits ResourceVanished to resources still registered here,
                // so the session is told once per registration.
                if (_DataOperations.Contains((DataOperation)resource))
                {
                    _DataOperations.Remove((DataOperation)resource);
                    resource.Session.ResourceVanished(resource);
                }
            }
            catch (System.Exception)
            {
            }
        }

        #endregion
    }
}
