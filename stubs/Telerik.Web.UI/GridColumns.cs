// Stand-in for the commercial Telerik.Web.UI library: the RadGrid column types that the framework
// manager's pages declare. Each column creates its cell's controls for a row, shown or in edit
// mode, and fills them when the row is bound (a recreated row gets its values back from view
// state); the bound and check-box columns hand their edited values to ExtractValues.
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public abstract class GridColumn
    {
        public string HeaderText { get; set; }

        public abstract void InitializeCell(TableCell cell, int columnIndex, GridItem item);

        public virtual void ExtractValues(IDictionary newValues, TableCell cell)
        {
        }

        protected static object Eval(GridItem item, string field)
        {
            return item.DataItem == null || string.IsNullOrEmpty(field) ? null : DataBinder.Eval(item.DataItem, field);
        }
    }

    public class GridBoundColumn : GridColumn
    {
        public string DataField { get; set; }

        public override void InitializeCell(TableCell cell, int columnIndex, GridItem item)
        {
            object value = Eval(item, DataField);
            if (item.IsInEditMode)
            {
                var textBox = new TextBox { ID = "TB_" + DataField };
                cell.Controls.Add(textBox);
                if (item.DataItem != null) textBox.Text = Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            else if (item.DataItem != null)
            {
                cell.Text = HttpUtility.HtmlEncode(Convert.ToString(value, CultureInfo.CurrentCulture));
            }
        }

        /// <summary>
        /// Empty text is extracted as null.
        /// </summary>
        public override void ExtractValues(IDictionary newValues, TableCell cell)
        {
            var textBox = cell.Controls.OfType<TextBox>().FirstOrDefault();
            if (textBox != null) newValues[DataField] = textBox.Text.Length == 0 ? null : textBox.Text;
        }
    }

    public class GridCheckBoxColumn : GridColumn
    {
        public string DataField { get; set; }

        public override void InitializeCell(TableCell cell, int columnIndex, GridItem item)
        {
            var checkBox = new CheckBox { ID = "CB_" + DataField, Enabled = item.IsInEditMode };
            cell.Controls.Add(checkBox);
            if (item.DataItem != null) checkBox.Checked = Convert.ToBoolean(Eval(item, DataField));
        }

        public override void ExtractValues(IDictionary newValues, TableCell cell)
        {
            var checkBox = cell.Controls.OfType<CheckBox>().FirstOrDefault();
            if (checkBox != null) newValues[DataField] = checkBox.Checked;
        }
    }

    public class GridHyperLinkColumn : GridColumn
    {
        [TypeConverter(typeof(StringArrayConverter))]
        public string[] DataNavigateUrlFields { get; set; }

        public string DataNavigateUrlFormatString { get; set; }

        public string DataTextField { get; set; }

        public string Text { get; set; }

        public override void InitializeCell(TableCell cell, int columnIndex, GridItem item)
        {
            var link = new HyperLink();
            cell.Controls.Add(link);
            if (item.DataItem == null) return;
            var values = (DataNavigateUrlFields ?? new string[0]).Select(f => Eval(item, f)).ToArray();
            link.NavigateUrl = string.Format(CultureInfo.InvariantCulture, DataNavigateUrlFormatString, values);
            link.Text = HttpUtility.HtmlEncode(DataTextField != null ? Convert.ToString(Eval(item, DataTextField)) : Text);
        }
    }

    public class GridTemplateColumn : GridColumn
    {
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(GridItem))]
        public ITemplate ItemTemplate { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(GridItem))]
        public ITemplate EditItemTemplate { get; set; }

        public override void InitializeCell(TableCell cell, int columnIndex, GridItem item)
        {
            var template = item.IsInEditMode && EditItemTemplate != null ? EditItemTemplate : ItemTemplate;
            if (template != null) template.InstantiateIn(cell);
        }
    }

    /// <summary>
    /// Edit on a shown row; Update (or Insert on the insert row) and Cancel in edit mode.
    /// </summary>
    public class GridEditCommandColumn : GridColumn
    {
        public override void InitializeCell(TableCell cell, int columnIndex, GridItem item)
        {
            if (!item.IsInEditMode)
            {
                AddButton(cell, columnIndex, "Edit", "Edit");
                return;
            }
            if (item is GridDataInsertItem)
                AddButton(cell, columnIndex, "Insert", "PerformInsert");
            else
                AddButton(cell, columnIndex, "Update", "Update");
            AddButton(cell, columnIndex, "Cancel", "Cancel");
        }

        /// <summary>
        /// Each command here becomes a push Button, whereas Telerik's GridEditCommandColumn and
        /// GridButtonColumn render link buttons unless their ButtonType is set otherwise.
        /// </summary>
        internal static Button AddButton(TableCell cell, int columnIndex, string text, string commandName)
        {
            // Only saving checks the edit row's validators; the other buttons work while it is open.
            var button = new Button { ID = "btn" + commandName + columnIndex, Text = text, CommandName = commandName,
                CausesValidation = commandName == "Update" || commandName == "PerformInsert" };
            cell.Controls.Add(button);
            return button;
        }
    }

    public class GridButtonColumn : GridColumn
    {
        public string CommandName { get; set; }

        public string Text { get; set; }

        public override void InitializeCell(TableCell cell, int columnIndex, GridItem item)
        {
            if (!item.IsInEditMode) GridEditCommandColumn.AddButton(cell, columnIndex, Text, CommandName);
        }
    }
}
