// Stand-in for Telerik's RadGrid (Telerik UI for ASP.NET AJAX is not served by any registry):
// a table with a header row and one GridItem row per data item, each displayed column's ItemTemplate
// instantiated in a cell and data-bound to that item. Rows are recreated from view state on postback.
// It asks for data through NeedDataSource, keeps the rows' DataKeyNames values in view state, writes the
// ClientDataKeyNames values into each row, sorts by a column's SortExpression and raises DeleteCommand.
// Skin, paging, grouping, client, scrolling and filter-menu settings are plain values here.
namespace Telerik.Web.UI
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public delegate void GridNeedDataSourceEventHandler(object sender, GridNeedDataSourceEventArgs e);

    public delegate void GridCommandEventHandler(object sender, GridCommandEventArgs e);

    public class GridNeedDataSourceEventArgs : EventArgs
    {
    }

    public class GridCommandEventArgs : CommandEventArgs
    {
        public GridCommandEventArgs(GridItem item, CommandEventArgs originalArgs) : base(originalArgs)
        {
            Item = item;
        }

        public GridItem Item { get; private set; }
    }

    public enum GridPagerMode
    {
        NextPrevAndNumeric
    }

    public enum AnimationType
    {
        OutQuint
    }

    public class GridPagerStyle
    {
        public GridPagerMode Mode { get; set; }
    }

    public class GridGroupingSettings
    {
        public bool CaseSensitive { get; set; }
    }

    public class GridScrolling
    {
        public bool AllowScroll { get; set; }
    }

    public class GridClientSettings
    {
        public GridClientSettings()
        {
            Scrolling = new GridScrolling();
        }

        public bool EnableRowHoverStyle { get; set; }

        public bool AllowRowsDragDrop { get; set; }

        public GridScrolling Scrolling { get; private set; }
    }

    public class AnimationSettings
    {
        public AnimationType Type { get; set; }

        public int Duration { get; set; }
    }

    public class GridFilterMenu
    {
        public GridFilterMenu()
        {
            CollapseAnimation = new AnimationSettings();
        }

        public string Skin { get; set; }

        public bool EnableTheming { get; set; }

        public AnimationSettings CollapseAnimation { get; private set; }
    }

    public class GridTemplateColumn
    {
        public GridTemplateColumn()
        {
            Display = true;
            HeaderStyle = new TableItemStyle();
            ItemStyle = new TableItemStyle();
        }

        public ITemplate ItemTemplate { get; set; }

        public string UniqueName { get; set; }

        public string DataField { get; set; }

        public string SortExpression { get; set; }

        public string HeaderText { get; set; }

        public bool AllowFiltering { get; set; }

        public bool Display { get; set; }

        public TableItemStyle HeaderStyle { get; private set; }

        public TableItemStyle ItemStyle { get; private set; }
    }

    public class GridColumnCollection : List<GridTemplateColumn>
    {
    }

    public class GridTableView
    {
        public GridTableView()
        {
            PagerStyle = new GridPagerStyle();
            Columns = new GridColumnCollection();
            DataKeyNames = new string[0];
            ClientDataKeyNames = new string[0];
            DataKeyValues = new List<Hashtable>();
        }

        public string[] DataKeyNames { get; set; }

        public string[] ClientDataKeyNames { get; set; }

        public bool AllowFilteringByColumn { get; set; }

        public GridPagerStyle PagerStyle { get; private set; }

        public GridColumnCollection Columns { get; private set; }

        // One table of DataKeyNames values a row, by the row's ItemIndex.
        public List<Hashtable> DataKeyValues { get; internal set; }
    }

    // A grid row: the naming container whose DataItem the row's templates bind to.
    public class GridItem : TableRow, IDataItemContainer
    {
        public GridItem(int itemIndex, object dataItem)
        {
            ItemIndex = itemIndex;
            DataItem = dataItem;
        }

        public int ItemIndex { get; private set; }

        public object DataItem { get; private set; }

        int IDataItemContainer.DataItemIndex
        {
            get { return ItemIndex; }
        }

        int IDataItemContainer.DisplayIndex
        {
            get { return ItemIndex; }
        }
    }

    /// <summary>
    /// Unlike Telerik's RadGrid, this stub has no ItemCommand event and ignores AutoGenerateColumns
    /// and AllowFilteringByColumn: it renders only the declared template columns and never a filter
    /// row.
    /// </summary>
    public class RadGrid : CompositeDataBoundControl
    {
        public RadGrid()
        {
            MasterTableView = new GridTableView();
            GroupingSettings = new GridGroupingSettings();
            ClientSettings = new GridClientSettings();
            FilterMenu = new GridFilterMenu();
        }

        public event GridNeedDataSourceEventHandler NeedDataSource;

        public event GridCommandEventHandler DeleteCommand;

        public bool AllowPaging { get; set; }

        public bool AllowSorting { get; set; }

        public string Skin { get; set; }

        public bool AutoGenerateColumns { get; set; }

        public bool ShowStatusBar { get; set; }

        public bool EnableLinqExpressions { get; set; }

        public GridTableView MasterTableView { get; private set; }

        public GridGroupingSettings GroupingSettings { get; private set; }

        public GridClientSettings ClientSettings { get; private set; }

        public GridFilterMenu FilterMenu { get; private set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Table; }
        }

        // Asks the page for the data again and binds the rows to it, in the current sort order.
        public void Rebind()
        {
            if (NeedDataSource != null)
            {
                NeedDataSource(this, new GridNeedDataSourceEventArgs());
            }
            DataTable table = DataSource as DataTable;
            string sort = (string)ViewState["Sort"];
            if (table != null && sort != null)
            {
                DataSource = new DataView(table, null, sort, DataViewRowState.CurrentRows);
            }
            DataBind();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!Page.IsPostBack)
            {
                Rebind();
            }
        }

        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            MasterTableView.DataKeyValues = (List<Hashtable>)ViewState["DataKeyValues"] ?? MasterTableView.DataKeyValues;
        }

        protected override int CreateChildControls(IEnumerable dataSource, bool dataBinding)
        {
            TableRow header = new TableRow();
            Controls.Add(header);
            foreach (GridTemplateColumn column in MasterTableView.Columns)
            {
                if (!column.Display)
                {
                    continue;
                }
                TableHeaderCell cell = new TableHeaderCell();
                header.Cells.Add(cell);
                cell.ApplyStyle(column.HeaderStyle);
                if (AllowSorting && !string.IsNullOrEmpty(column.SortExpression))
                {
                    LinkButton sortLink = new LinkButton();
                    sortLink.Text = column.HeaderText;
                    sortLink.CommandName = "Sort";
                    sortLink.CommandArgument = column.SortExpression;
                    cell.Controls.Add(sortLink);
                }
                else
                {
                    cell.Text = column.HeaderText;
                }
            }
            if (dataBinding)
            {
                ViewState["DataKeyValues"] = MasterTableView.DataKeyValues = new List<Hashtable>();
            }
            int count = 0;
            foreach (object dataItem in dataSource ?? new object[0])
            {
                GridItem item = new GridItem(count++, dataItem);
                foreach (GridTemplateColumn column in MasterTableView.Columns)
                {
                    if (column.Display)
                    {
                        TableCell cell = new TableCell();
                        cell.ApplyStyle(column.ItemStyle);
                        column.ItemTemplate.InstantiateIn(cell);
                        item.Cells.Add(cell);
                    }
                }
                Controls.Add(item);
                if (dataBinding)
                {
                    Hashtable keys = new Hashtable();
                    foreach (string name in MasterTableView.DataKeyNames)
                    {
                        keys[name] = DataBinder.GetPropertyValue(dataItem, name);
                    }
                    MasterTableView.DataKeyValues.Add(keys);
                    foreach (string name in MasterTableView.ClientDataKeyNames)
                    {
                        item.Attributes["data-" + name] = Convert.ToString(DataBinder.GetPropertyValue(dataItem, name));
                    }
                    item.DataBind();
                }
            }
            return count;
        }

        // Commands bubble up from the header's sort links and from the controls in a row's templates.
        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            CommandEventArgs command = args as CommandEventArgs;
            if (command == null)
            {
                return false;
            }
            if (command.CommandName == "Sort")
            {
                string sort = (string)command.CommandArgument;
                // Clicking the same column again flips between ascending and descending; Telerik's
                // RadGrid, whose natural sort is on by default, moves on to a third, unsorted
                // state, which this stub never reaches.
                ViewState["Sort"] = (string)ViewState["Sort"] == sort ? sort + " DESC" : sort;
                Rebind();
            }
            else if (command.CommandName == "Delete" && DeleteCommand != null)
            {
                // Only raises DeleteCommand: Telerik's RadGrid rebinds by itself after a delete
                // when it gets its data from NeedDataSource, whereas here the handler has to call
                // Rebind.
                DeleteCommand(this, new GridCommandEventArgs((GridItem)((Control)source).NamingContainer, command));
            }
            return true;
        }
    }
}
