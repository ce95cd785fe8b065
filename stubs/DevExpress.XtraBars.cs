// Stand-in for DevExpress.XtraBars (bar manager, bars, bar items, dock controls, gallery groups) as the settings windows' designers configure them.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom }
    public enum BarCanDockStyle { None, Left, Top, Right, Bottom, All }
    public enum CheckBoxVisibility { None, BeforeText, AfterText }

    public class BarItem : Component
    {
        public string Caption { get; set; }
        public bool Enabled { get; set; } = true;
        public int Id { get; set; }
        public string Name { get; set; }
        public bool UseCommandTextAsEditWidth { get; set; }
    }

    public class BarSubItem : BarItem
    {
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
    }

    public class BarCheckItem : BarItem
    {
        public CheckBoxVisibility CheckBoxVisibility { get; set; }
    }

    public class BarEditItem : BarItem
    {
        public RepositoryItem Edit { get; set; }
        public object EditValue { get; set; }
        public int EditWidth { get; set; }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DisableClose { get; set; }
        public bool DisableCustomization { get; set; }
        public bool DrawBorder { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool RotateWhenVertical { get; set; } = true;
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public Point FloatLocation { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public BarOptions OptionsBar { get; } = new BarOptions();
        public string Text { get; set; }
    }

    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container)
        {
            container.Add(this);
        }

        public bool AllowCustomization { get; set; } = true;
        public bool AllowMoveBarOnToolbar { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowShowToolbarsPopup { get; set; } = true;
        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Control Form { get; set; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryItemGroup
    {
        public string Caption { get; set; }
    }

    public class BaseGallery
    {
        public int ColumnCount { get; set; }
        public List<GalleryItemGroup> Groups { get; } = new List<GalleryItemGroup>();
        public Size ImageSize { get; set; }
    }
}
