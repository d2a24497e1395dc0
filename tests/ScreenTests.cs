using System.Windows.Forms;
using app;
using Xunit;

namespace tests
{
    public class ScreenTests
    {
        [Fact]
        public void EachDialogAndUserControlShowsAndDisposes()
        {
            InputSetting setting = new InputSetting();
            // One InputSetting is shared by every input screen that takes one.
            Control[] screens =
            {
                new LimitDialog(), new ParamSetting(), new TaskUpdate(), new SubFormComm(), new LinkDigger(),
                new A1688LinkFilterSetting(), new A1688LinkSpider_Keyword_Input(setting), new CommentSpider_Link_Input(setting),
                new SkuSpider_Link_Input(setting), new Spider_Page_Input(setting), new Spider_Shop_Input(setting, ""),
                new MediaSetting(), new FieldsSelector(), new CommentFilterSetting(), new Spider_Input_Base(setting)
            };
            foreach (Control screen in screens)
            {
                Form form = screen as Form;
                // A screen that is not a Form gets a plain host form, so showing and disposing the
                // host covers it.
                if (form == null)
                {
                    form = new Form();
                    form.Controls.Add(screen);
                }
                form.Show();
                Application.DoEvents();
                Assert.True(screen.Visible, screen.GetType().Name);
                form.Dispose();
                // Disposing the host form also disposes the screen inside it.
                Assert.True(screen.IsDisposed, screen.GetType().Name);
            }
        }
    }
}
