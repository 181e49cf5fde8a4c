/*
 * Pairs an item's storage path with its content type as one value.
 */
namespace SydeTor.BO.Persistence.Handlers
{
    public struct ItemInfo
    {
        public string _path;
        public string _contentType;

        public ItemInfo( string path, string contentType )
        {
            _path = path;
            _contentType = contentType;
        }
    }

}
