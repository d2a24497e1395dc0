using System.Windows.Forms;

namespace wltui.Controls
{
    /// <summary>
    /// 日期时间框: a date and time picker.
    /// </summary>
    public class BstDateTime : DateTimePicker
    {
        public BstDateTime()
        {
            Format = DateTimePickerFormat.Custom;
            CustomFormat = "yyyy-MM-dd HH:mm:ss";
        }
    }
}
