namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Menus of the offline upload/download session: the offline session's menus, whose
    /// Upload_Root, Download_Root and Download_Dataset_Restore menus list what is transferred.
    /// </summary>
    public class UpDownloadDatasetOfflineMenuContainer : DatasetSessionOfflineMenuContainer
    {
    }
}
