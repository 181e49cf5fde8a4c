/*
 * Tracks every data view created for data sets in one shared list and forwards changes of a data
 * set to the views bound to it. CreateDataView builds a view on the set's session, initializes it,
 * hooks its Vanishing event and registers it. The Vanishing handler detaches the view, removes it
 * from the list and reports it to its session. ResetDataViews, DeleteSequentialRecords and
 * DataSetRestructured each walk the whole list and act only on views whose DataSet compares equal
 * to the given one.
 */
using System;
using System.Collections.Generic;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    /// <summary>
    /// データビューへのアクセスを管理します
    /// </summary>
    internal class DataViewController
    {
        #region Protected members
        /// <summary>
        /// 登録されているデータビューの一覧
        /// </summary>
        protected List<DataView> _Views;
        /// <summary>
        /// クラスのインスタンス
        /// </summary>
        protected static DataViewController _Instance;

        #endregion

        #region Constructors

        /// <summary>
        /// Protected so that callers obtain the object through Instance; the list starts empty.
        /// </summary>
        protected DataViewController()
        {
            _Views = new List<DataView>();
        }
        #endregion

        #region Public properties

        public static DataViewController Instance
        {
            get
            {
                if (_Instance == null)
                {
                    // Created on first access; every later call returns this same object, so all
                    // views share one registry.
                    _Instance = new DataViewController();
                }
                return _Instance;
            }
        }
       
        #endregion

        #region Public methods
	
        /// <summary>
        /// データビューを作る
        /// </summary>
        /// <param name="dataSet">データビューが情報を表示するデータセット</param>
        public DataView CreateDataView(DataSet dataSet)
        {
            DataView view;

            view = new DataView(dataSet.Session);
            // The view is initialized before it is registered, so an exception from Initialize
            // leaves the list unchanged.
            view.Initialize(dataSet);
            view.Vanishing += HandleDataViewVanishing;
            _Views.Add(view);
            return view;
        }

        #endregion

        #region Protected methods


        private void HandleDataViewVanishing(Resource resource)
        {
            try
            {
                // Detaching first means a second Vanishing from the same view does not reach this
                // handler again.
                resource.Vanishing -= HandleDataViewVanishing;
                // Only views still in the list are reported to the session, once per registration.
                if (_Views.Contains((DataView)resource))
                {
                    _Views.Remove((DataView)resource);
                    resource.Session.ResourceVanished(resource);
                }
            }
            catch (System.Exception)
            {
            }
        }

        #endregion

        /// <summary>
        /// ビューに指定されたデータセットを再初期化を促す
        /// </summary>
        /// <param name="dataSet">再初期化するデータセット</param>
        internal void ResetDataViews(DataSet dataSet)
        {
            // Every view bound to dataSet is reset, whether there are several or none; views of
            // other sets are left alone.
            foreach (DataView view in _Views)
            {
                if (view.DataSet == dataSet)
                {
                    view.Reset();
                }
            }
        }

        /// <summary>
        /// The same deletedIndexes array is handed to each view bound to dataSet.
        /// </summary>
        internal void DeleteSequentialRecords(DataSet dataSet, uint[] deletedIndexes)
        {
            foreach (DataView view in _Views)
            {
                if (view.DataSet == dataSet)
                {
                    view.DeleteSequentialRecords(deletedIndexes);
                }
            }
        }

        /// <summary>
        /// Only views bound to the restructured set are notified; others are not touched.
        /// </summary>
        internal void DataSetRestructured(DataSet dataSet)
        {
            foreach (DataView view in _Views)
            {
                if (view.DataSet == dataSet)
                {
                    view.DataSetRestructured();
                }
            }
        }
    }
}
