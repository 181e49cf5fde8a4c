using System;
using MelveVio;
namespace SydeTor.BO.Persistence.Handlers.Compound
{
  public class OperationManager : IOperationManager
    {
        private DdManager _ddManager;

        /// <summary>
        /// The data definitions are loaded once here. The same DdManager is then shared by every
        /// container this manager creates, so the loading cost is paid per manager, not per
        /// container.
        /// </summary>
        public OperationManager()
        {

            // Load the data definitions
            _ddManager = new DdManager();
            _ddManager.Populate();
        }  // OperationManager
        ~OperationManager()
        {
        }  // ~OperationManager
        /// <summary>
        /// Returns true only when CompoundAccess recognises the path as a compound file. Exceptions
        /// from that check reach the caller unchanged.
        /// </summary>
        public bool CanHandlePersistentStorage(string path)
        {
            try
            {
                //
                // Check whether the file/package can be handled by the specific technique (compound file/zip package)
                //

                return SydeTor.BO.Persistence.Handlers.Compound.CompoundAccess.IsCompoundFile(path);
            }  //  try
            catch (Exception expn)
            {
                throw;
            }
        } //CanHandlePersistentStorage

        public IDataContainer CreateDataContainer(System.Globalization.CultureInfo culture)
        {
            try
            {
                //
                // create and return a data container object
                //

                IDataContainer dataContainer;
                dataContainer = new DataContainer(_ddManager, culture);
                return dataContainer;
            }  //  try
            catch (Exception expn)
            {
                throw;
            }
        } //CreateDataContainer

    } //class OperationManager
} //namespace SydeTor.BO.Persistence.Handlers.Compound
