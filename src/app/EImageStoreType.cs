/*
 * Lists image storage modes, numbered 0, 1 and 2 in the order declared.
 */
namespace app
{
    public enum EImageStoreType
    {
        eRefererOuter = 0,//外部图片-读取内部还是连接外部
        eUploadThumbImg,//多图上传-存缩略图
        eUploadAllImg,//多图上传-存缩略图与大图
    }
}
