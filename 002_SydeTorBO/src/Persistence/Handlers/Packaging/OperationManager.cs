using System;
namespace SydeTor.BO.Persistence.Handlers.Packaging
{
  /// <summary>
  /// Handler for zip package storage. Containers it creates are built from the culture alone.
  /// </summary>
  public class OperationManager : IOperationManager
  {
    public OperationManager()
    {
    }  // OperationManager
    ~OperationManager()
    {
    }  // ~OperationManager
    public IDataContainer CreateDataContainer(System.Globalization.CultureInfo culture)
    {
      try
      {
        //
        // create and return a data container object
        //

        IDataContainer dataContainer;
        dataContainer = new DataContainer(culture);
        return dataContainer;
      }  //  try
      catch(Exception expn)
      {
        throw;
      }
    } //CreateDataContainer

    /// <summary>
    /// Returns true only when PackageAccess recognises the path as a package. Exceptions from that
    /// check reach the caller unchanged.
    /// </summary>
    public bool CanHandlePersistentStorage(string path)
    {
      try
      {
        //
        // Check whether the file/package can be handled by the specific technique (compound file/zip package)
        //

        return SydeTor.BO.Persistence.Handlers.Packaging.PackageAccess.IsPackageFile(path);
      }  //  try
      catch(Exception expn)
      {
        throw;
      }
    } //CanHandlePersistentStorage

 } //class OperationManager
} //namespace SydeTor.BO.Persistence.Handlers.Packaging
