using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using wltcs.Modal;

namespace app
{
    /// <summary>
    /// Base of a spider's input panel: it turns what the user enters into a task conf and back.
    /// Its own option "_output_db_env" names the table the task writes to; InitFilter adds the
    /// options of the filters in ExpandTask to UpdateTag.
    /// </summary>
    public class Spider_Input_Base : DevExpress.XtraEditors.XtraUserControl
    {
        public bool bLevel;
        public readonly List<ModelTag> ExpandTask = new List<ModelTag>();
        public readonly ModelTag UpdateTag = new ModelTag();

        public Spider_Input_Base()
        {
            UpdateTag["_output_db_env"] = new TableOption();
        }

        public Spider_Input_Base(InputSetting setting) : this()
        {
        }

        /// <summary>
        /// The panel's body, where filter controls go.
        /// </summary>
        public Control.ControlCollection BszBody
        {
            get { return Controls; }
        }

        public void InitFilter()
        {
            foreach (ModelTag tag in ExpandTask)
            {
                foreach (var model in tag)
                {
                    UpdateTag[model.Key] = model.Value;
                }
            }
        }

        public virtual string GetTaskTitle()
        {
            return "";
        }

        /// <summary>
        /// Writes the entered values into conf; false when nothing usable was entered.
        /// </summary>
        public virtual bool GetConf(JObject conf, bool check = false)
        {
            return false;
        }

        public virtual void SetConf(JObject conf)
        {
        }
    }
}
