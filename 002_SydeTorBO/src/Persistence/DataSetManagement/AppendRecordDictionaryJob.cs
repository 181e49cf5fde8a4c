/*
 * Stores a record dictionary string and, when executed against a data container, hands the current
 * Dictionary value to AppendRecordDictionary.
 */
using SydeTor.BO.Persistence;
using SydeTor.BO.Persistence.Handlers;

using System;


namespace SydeTor.BO.Persistence.DataSetManagement
{
    public class AppendRecordDictionaryJob : AppendBaseRecordJob
    {
        #region construction

        public AppendRecordDictionaryJob(Guid invokeId, string dictionary, Job.FinishedHandler finishedHandler)
            : base(invokeId, finishedHandler)
        {
            Dictionary = dictionary;
        }

        #endregion

        #region interface

        public string Dictionary
        {
            get;
            set;
        }

        #endregion

        #region overridden 

        /// <summary>
        /// The property is read at execution time, so a value set after construction replaces the
        /// constructor's.
        /// </summary>
        protected override void InternalExecute(IDataContainer dataContainer)
        {
            dataContainer.AppendRecordDictionary(Dictionary);
        }

        #endregion overridden
    }
}
