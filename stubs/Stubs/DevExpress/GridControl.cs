// Stand-in for the DevExpress grid (GridControl, GridView, BaseView), which can't be had here: only the members
// that frmMain's designer and code use. The grid is a plain DataGridView that shows its DataSource's rows.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
	public class GridControl : DataGridView
	{
		private BaseView mainView;

		public GridControl()
		{
			AllowUserToAddRows = false;
			AllowUserToDeleteRows = false;
			AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			ViewCollection = new List<BaseView>();
		}

		public List<BaseView> ViewCollection { get; private set; }

		public BaseView MainView
		{
			get { return mainView; }
			set { mainView = value; ReadOnly = value != null && value.ReadOnly; }
		}
	}
}

namespace DevExpress.XtraGrid.Views.Base
{
	public class BaseView : Component, ISupportInitialize
	{
		public string Name { get; set; }
		public GridControl GridControl { get; set; }
		internal virtual bool ReadOnly { get { return false; } }
		public void BeginInit() { }
		public void EndInit()
		{
			if (GridControl != null && GridControl.MainView == this) GridControl.ReadOnly = ReadOnly;
		}
	}
}

namespace DevExpress.XtraGrid.Views.Grid
{
	public class GridView : Base.BaseView
	{
		public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
		internal override bool ReadOnly { get { return OptionsBehavior.ReadOnly; } }
	}

	public class GridOptionsBehavior
	{
		public bool ReadOnly { get; set; }
	}
}
