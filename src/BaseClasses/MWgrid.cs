using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace sybevan.BaseClasses
{
    /// <summary>The grid of a master list.</summary>
    public class MWgridP : GridControl
    {
        public GridView _GridViewP { get; set; }
    }

    /// <summary>
    /// The grid of a detail list: its navigator's EndEdit commits the edits and raises MyUpdateEvent
    /// (to save them), CancelEdit drops them and raises MyRejectEvent.
    /// </summary>
    public class MWgridD : GridControl
    {
        bool readOnly;

        public GridView _GridViewP { get; set; }
        public GridView _GridViewD { get; set; }

        public bool _readOnly
        {
            get => readOnly;
            set
            {
                readOnly = value;
                if (_GridViewD != null) _GridViewD.OptionsBehavior.Editable = !value;
                foreach (NavigatorButton button in new[] { EmbeddedNavigator.Buttons.Append, EmbeddedNavigator.Buttons.Remove, EmbeddedNavigator.Buttons.Edit, EmbeddedNavigator.Buttons.EndEdit, EmbeddedNavigator.Buttons.CancelEdit })
                    button.Visible = !value;
            }
        }

        public event EventHandler MyUpdateEvent;
        public event EventHandler MyRejectEvent;

        public override void DoAction(NavigatorButtonType type)
        {
            base.DoAction(type);
            if (type == NavigatorButtonType.EndEdit) MyUpdateEvent?.Invoke(this, EventArgs.Empty);
            if (type == NavigatorButtonType.CancelEdit) MyRejectEvent?.Invoke(this, EventArgs.Empty);
        }
    }
}
