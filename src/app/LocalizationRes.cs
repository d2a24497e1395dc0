namespace app
{
    /// <summary>
    /// Button and label texts shared by the dialogs.
    /// </summary>
    public class LocalizationRes
    {
        public const string Query = "查询";
    }
}
