/*
 * An employee maintenance form built on the typed dataset hrDS. On load it fills the lookup lists,
 * the employee table and the detail tables. Several drop-downs narrow their shared list while the
 * popup is open and drop that narrowing again on Closed. Changing the department blanks the job
 * title and team, changing the province blanks the address fields, and picking a kelurahan copies
 * the rest of the address into the row. The detail grids write or discard their own table through
 * MyUpdateEvent and MyRejectEvent, and the education list is filtered by the type chosen in
 * cbotype.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using sybevan.BaseForms;
using MySql.Data.MySqlClient;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;

namespace lanlerix.form
{
    public partial class frmHrMsEmployees : _FrmBase
    {
        /// <summary>
        /// Continues the designer setup. report_toMWGridLookUpEdit gets no data source here;
        /// frmHrMsEmployees_Load supplies it. dept_acc_idMWGridLookUpEdit, dept_idComboBoxEdit and
        /// repositoryItemGridLookUpEdit1 all read ListHrMsDeptBindingSource, so a filter set on it
        /// affects all three. repAktif stores is_active as byte 1 or 0.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // report_toMWGridLookUpEdit
            // 
            this.report_toMWGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.report_toMWGridLookUpEdit.Properties.NullText = "";
            this.report_toMWGridLookUpEdit.Properties.View = this.gridView1;
            this.report_toMWGridLookUpEdit.Size = new System.Drawing.Size(459, 20);
            this.report_toMWGridLookUpEdit.StyleController = this.layoutControl3;
            this.report_toMWGridLookUpEdit.TabIndex = 10;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // dept_acc_idMWGridLookUpEdit
            // 
            this.dept_acc_idMWGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "dept_acc_id", true));
            this.dept_acc_idMWGridLookUpEdit.Location = new System.Drawing.Point(78, 171);
            this.dept_acc_idMWGridLookUpEdit.Name = "dept_acc_idMWGridLookUpEdit";
            this.dept_acc_idMWGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dept_acc_idMWGridLookUpEdit.Properties.DataSource = this.ListHrMsDeptBindingSource;
            this.dept_acc_idMWGridLookUpEdit.Properties.DisplayMember = "name";
            this.dept_acc_idMWGridLookUpEdit.Properties.NullText = "";
            this.dept_acc_idMWGridLookUpEdit.Properties.ValueMember = "dept_id";
            this.dept_acc_idMWGridLookUpEdit.Properties.View = this.dept_acc_idMWGridLookUpEditView;
            this.dept_acc_idMWGridLookUpEdit.Size = new System.Drawing.Size(459, 20);
            this.dept_acc_idMWGridLookUpEdit.StyleController = this.layoutControl3;
            this.dept_acc_idMWGridLookUpEdit.TabIndex = 9;
            this.dept_acc_idMWGridLookUpEdit.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.dept_acc_idMWGridLookUpEdit_QueryPopUp);
            this.dept_acc_idMWGridLookUpEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.dept_acc_idMWGridLookUpEdit_Closed);
            // 
            // dept_acc_idMWGridLookUpEditView
            // 
            this.dept_acc_idMWGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.colremark,
            this.gridColumn3});
            this.dept_acc_idMWGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.dept_acc_idMWGridLookUpEditView.Name = "dept_acc_idMWGridLookUpEditView";
            this.dept_acc_idMWGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.dept_acc_idMWGridLookUpEditView.OptionsView.ShowAutoFilterRow = true;
            this.dept_acc_idMWGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "dept_id";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // colremark
            // 
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            // 
            // gridColumn3
            // 
            this.gridColumn3.FieldName = "dept_acc_id";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // stat_idMWGridLookUpEdit
            // 
            this.stat_idMWGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "stat_id", true));
            this.stat_idMWGridLookUpEdit.Location = new System.Drawing.Point(78, 123);
            this.stat_idMWGridLookUpEdit.Name = "stat_idMWGridLookUpEdit";
            this.stat_idMWGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stat_idMWGridLookUpEdit.Properties.DataSource = this.ListHrMsStatusBindingSource;
            this.stat_idMWGridLookUpEdit.Properties.DisplayMember = "stat_name";
            this.stat_idMWGridLookUpEdit.Properties.NullText = "";
            this.stat_idMWGridLookUpEdit.Properties.ValueMember = "stat_id";
            this.stat_idMWGridLookUpEdit.Properties.View = this.stat_idMWGridLookUpEditView;
            this.stat_idMWGridLookUpEdit.Size = new System.Drawing.Size(459, 20);
            this.stat_idMWGridLookUpEdit.StyleController = this.layoutControl3;
            this.stat_idMWGridLookUpEdit.TabIndex = 8;
            // 
            // stat_idMWGridLookUpEditView
            // 
            this.stat_idMWGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colstat_id1,
            this.colstat_name});
            this.stat_idMWGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.stat_idMWGridLookUpEditView.Name = "stat_idMWGridLookUpEditView";
            this.stat_idMWGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.stat_idMWGridLookUpEditView.OptionsView.ShowAutoFilterRow = true;
            this.stat_idMWGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colstat_id1
            // 
            this.colstat_id1.FieldName = "stat_id";
            this.colstat_id1.Name = "colstat_id1";
            this.colstat_id1.Visible = true;
            this.colstat_id1.VisibleIndex = 0;
            this.colstat_id1.Width = 185;
            // 
            // colstat_name
            // 
            this.colstat_name.FieldName = "stat_name";
            this.colstat_name.Name = "colstat_name";
            this.colstat_name.Visible = true;
            this.colstat_name.VisibleIndex = 1;
            this.colstat_name.Width = 995;
            // 
            // cor_idTextEdit
            // 
            this.cor_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "cor_id", true));
            this.cor_idTextEdit.Location = new System.Drawing.Point(78, 12);
            this.cor_idTextEdit.Name = "cor_idTextEdit";
            this.cor_idTextEdit.Properties.ReadOnly = true;
            this.cor_idTextEdit.Size = new System.Drawing.Size(459, 20);
            this.cor_idTextEdit.StyleController = this.layoutControl3;
            this.cor_idTextEdit.TabIndex = 7;
            // 
            // uni_idMWGridLookUpEdit
            // 
            this.uni_idMWGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "uni_id", true));
            this.uni_idMWGridLookUpEdit.Location = new System.Drawing.Point(78, 36);
            this.uni_idMWGridLookUpEdit.Name = "uni_idMWGridLookUpEdit";
            this.uni_idMWGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.uni_idMWGridLookUpEdit.Properties.DataSource = this.ListSysUnitBindingSource;
            this.uni_idMWGridLookUpEdit.Properties.DisplayMember = "uni_name";
            this.uni_idMWGridLookUpEdit.Properties.NullText = "";
            this.uni_idMWGridLookUpEdit.Properties.ValueMember = "uni_id";
            this.uni_idMWGridLookUpEdit.Properties.View = this.gridView3;
            this.uni_idMWGridLookUpEdit.Size = new System.Drawing.Size(459, 20);
            this.uni_idMWGridLookUpEdit.StyleController = this.layoutControl3;
            this.uni_idMWGridLookUpEdit.TabIndex = 6;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coluni_name1});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // coluni_name1
            // 
            this.coluni_name1.FieldName = "uni_name";
            this.coluni_name1.Name = "coluni_name1";
            this.coluni_name1.Visible = true;
            this.coluni_name1.VisibleIndex = 0;
            // 
            // dept_idComboBoxEdit
            // 
            this.dept_idComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "dept_id", true));
            this.dept_idComboBoxEdit.Location = new System.Drawing.Point(78, 75);
            this.dept_idComboBoxEdit.Name = "dept_idComboBoxEdit";
            this.dept_idComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dept_idComboBoxEdit.Properties.DataSource = this.ListHrMsDeptBindingSource;
            this.dept_idComboBoxEdit.Properties.DisplayMember = "name";
            this.dept_idComboBoxEdit.Properties.NullText = "";
            this.dept_idComboBoxEdit.Properties.PopupSizeable = false;
            this.dept_idComboBoxEdit.Properties.ValueMember = "dept_id";
            this.dept_idComboBoxEdit.Properties.View = this.gridView4;
            this.dept_idComboBoxEdit.Size = new System.Drawing.Size(194, 20);
            this.dept_idComboBoxEdit.StyleController = this.layoutControl3;
            this.dept_idComboBoxEdit.TabIndex = 11;
            this.dept_idComboBoxEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.dept_idComboBoxEdit_EditValueChanging);
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldept_id1,
            this.colname});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // coldept_id1
            // 
            this.coldept_id1.FieldName = "dept_id";
            this.coldept_id1.Name = "coldept_id1";
            this.coldept_id1.Visible = true;
            this.coldept_id1.VisibleIndex = 0;
            this.coldept_id1.Width = 191;
            // 
            // colname
            // 
            this.colname.FieldName = "name";
            this.colname.Name = "colname";
            this.colname.Visible = true;
            this.colname.VisibleIndex = 1;
            this.colname.Width = 989;
            // 
            // jobtitle_idComboBoxEdit
            // 
            this.jobtitle_idComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "jobtitle_id", true));
            this.jobtitle_idComboBoxEdit.Location = new System.Drawing.Point(78, 99);
            this.jobtitle_idComboBoxEdit.Name = "jobtitle_idComboBoxEdit";
            this.jobtitle_idComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.jobtitle_idComboBoxEdit.Properties.DataSource = this.ListHrMsJobTitleBindingSource;
            this.jobtitle_idComboBoxEdit.Properties.DisplayMember = "jobtitle";
            this.jobtitle_idComboBoxEdit.Properties.NullText = "";
            this.jobtitle_idComboBoxEdit.Properties.PopupSizeable = false;
            this.jobtitle_idComboBoxEdit.Properties.ValueMember = "jobtitle_id";
            this.jobtitle_idComboBoxEdit.Properties.View = this.gridView8;
            this.jobtitle_idComboBoxEdit.Size = new System.Drawing.Size(194, 20);
            this.jobtitle_idComboBoxEdit.StyleController = this.layoutControl3;
            this.jobtitle_idComboBoxEdit.TabIndex = 12;
            this.jobtitle_idComboBoxEdit.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.jobtitle_idComboBoxEdit_QueryPopUp);
            this.jobtitle_idComboBoxEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.jobtitle_idComboBoxEdit_Closed);
            // 
            // gridView8
            // 
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coljobtitle_id1,
            this.coljobtitle});
            this.gridView8.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView8.OptionsView.ShowAutoFilterRow = true;
            this.gridView8.OptionsView.ShowGroupPanel = false;
            // 
            // coljobtitle_id1
            // 
            this.coljobtitle_id1.FieldName = "jobtitle_id";
            this.coljobtitle_id1.Name = "coljobtitle_id1";
            this.coljobtitle_id1.Visible = true;
            this.coljobtitle_id1.VisibleIndex = 0;
            this.coljobtitle_id1.Width = 189;
            // 
            // coljobtitle
            // 
            this.coljobtitle.FieldName = "jobtitle";
            this.coljobtitle.Name = "coljobtitle";
            this.coljobtitle.Visible = true;
            this.coljobtitle.VisibleIndex = 1;
            this.coljobtitle.Width = 991;
            // 
            // term_dateDateEdit
            // 
            this.term_dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "term_date", true));
            this.term_dateDateEdit.EditValue = null;
            this.term_dateDateEdit.Location = new System.Drawing.Point(342, 244);
            this.term_dateDateEdit.Name = "term_dateDateEdit";
            this.term_dateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.term_dateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.term_dateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.term_dateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.term_dateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.term_dateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.term_dateDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.term_dateDateEdit.Size = new System.Drawing.Size(195, 20);
            this.term_dateDateEdit.StyleController = this.layoutControl3;
            this.term_dateDateEdit.TabIndex = 15;
            // 
            // hire_dateDateEdit
            // 
            this.hire_dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "hire_date", true));
            this.hire_dateDateEdit.EditValue = null;
            this.hire_dateDateEdit.Location = new System.Drawing.Point(78, 195);
            this.hire_dateDateEdit.Name = "hire_dateDateEdit";
            this.hire_dateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.hire_dateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.hire_dateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.hire_dateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.hire_dateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.hire_dateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.hire_dateDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.hire_dateDateEdit.Size = new System.Drawing.Size(459, 20);
            this.hire_dateDateEdit.StyleController = this.layoutControl3;
            this.hire_dateDateEdit.TabIndex = 16;
            // 
            // term_idTextEdit
            // 
            this.term_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "term_id", true));
            this.term_idTextEdit.Location = new System.Drawing.Point(78, 244);
            this.term_idTextEdit.Name = "term_idTextEdit";
            this.term_idTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.term_idTextEdit.Properties.DataSource = this.ListHrMsTerminateBindingSource;
            this.term_idTextEdit.Properties.DisplayMember = "term_name";
            this.term_idTextEdit.Properties.NullText = "";
            this.term_idTextEdit.Properties.ValueMember = "term_id";
            this.term_idTextEdit.Properties.View = this.gridView9;
            this.term_idTextEdit.Size = new System.Drawing.Size(194, 20);
            this.term_idTextEdit.StyleController = this.layoutControl3;
            this.term_idTextEdit.TabIndex = 13;
            // 
            // gridView9
            // 
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colterm_id1,
            this.colterm_name});
            this.gridView9.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView9.OptionsView.ShowAutoFilterRow = true;
            this.gridView9.OptionsView.ShowGroupPanel = false;
            // 
            // colterm_id1
            // 
            this.colterm_id1.FieldName = "term_id";
            this.colterm_id1.Name = "colterm_id1";
            this.colterm_id1.Visible = true;
            this.colterm_id1.VisibleIndex = 0;
            this.colterm_id1.Width = 191;
            // 
            // colterm_name
            // 
            this.colterm_name.FieldName = "term_name";
            this.colterm_name.Name = "colterm_name";
            this.colterm_name.Visible = true;
            this.colterm_name.VisibleIndex = 1;
            this.colterm_name.Width = 989;
            // 
            // team_idTextEdit
            // 
            this.team_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "team_id", true));
            this.team_idTextEdit.Location = new System.Drawing.Point(342, 75);
            this.team_idTextEdit.Name = "team_idTextEdit";
            this.team_idTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.team_idTextEdit.Properties.DataSource = this.listHrMsTeamBindingSource;
            this.team_idTextEdit.Properties.DisplayMember = "team_name";
            this.team_idTextEdit.Properties.NullText = "";
            this.team_idTextEdit.Properties.ValueMember = "team_id";
            this.team_idTextEdit.Properties.View = this.gridView10;
            this.team_idTextEdit.Size = new System.Drawing.Size(195, 20);
            this.team_idTextEdit.StyleController = this.layoutControl3;
            this.team_idTextEdit.TabIndex = 17;
            this.team_idTextEdit.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.team_idTextEdit_QueryPopUp);
            this.team_idTextEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.team_idTextEdit_Closed);
            // 
            // listHrMsTeamBindingSource
            // 
            this.listHrMsTeamBindingSource.DataMember = "ListHrMsTeam";
            this.listHrMsTeamBindingSource.DataSource = this.hrDS;
            // 
            // gridView10
            // 
            this.gridView10.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView10.Name = "gridView10";
            this.gridView10.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView10.OptionsView.ShowAutoFilterRow = true;
            this.gridView10.OptionsView.ShowGroupPanel = false;
            // 
            // grade_idTextEdit
            // 
            this.grade_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "grade_id", true));
            this.grade_idTextEdit.Location = new System.Drawing.Point(342, 99);
            this.grade_idTextEdit.Name = "grade_idTextEdit";
            this.grade_idTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grade_idTextEdit.Properties.NullText = "";
            this.grade_idTextEdit.Properties.View = this.gridView11;
            this.grade_idTextEdit.Size = new System.Drawing.Size(195, 20);
            this.grade_idTextEdit.StyleController = this.layoutControl3;
            this.grade_idTextEdit.TabIndex = 18;
            // 
            // gridView11
            // 
            this.gridView11.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView11.Name = "gridView11";
            this.gridView11.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView11.OptionsView.ShowAutoFilterRow = true;
            this.gridView11.OptionsView.ShowGroupPanel = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem23,
            this.layoutControlItem22,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem28,
            this.layoutControlItem25,
            this.emptySpaceItem10,
            this.emptySpaceItem9,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem30});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(549, 410);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(529, 15);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.uni_idMWGridLookUpEdit;
            this.layoutControlItem23.CustomizationFormText = "Lokasi:";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(529, 24);
            this.layoutControlItem23.Text = "Lokasi:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.cor_idTextEdit;
            this.layoutControlItem22.CustomizationFormText = "Perusahaan:";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(529, 24);
            this.layoutControlItem22.Text = "Perusahaan:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.dept_acc_idMWGridLookUpEdit;
            this.layoutControlItem26.CustomizationFormText = "Beban Biaya";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 159);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(529, 24);
            this.layoutControlItem26.Text = "Beban Biaya";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.report_toMWGridLookUpEdit;
            this.layoutControlItem27.CustomizationFormText = "Atasan:";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 135);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(529, 24);
            this.layoutControlItem27.Text = "Atasan:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.term_idTextEdit;
            this.layoutControlItem31.CustomizationFormText = "Pemutusan:";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 232);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem31.Text = "Pemutusan:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.is_activeCheckEdit;
            this.layoutControlItem32.CustomizationFormText = "Aktif:";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 256);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(529, 23);
            this.layoutControlItem32.Text = "Aktif:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.term_dateDateEdit;
            this.layoutControlItem33.CustomizationFormText = "Tgl.Putus:";
            this.layoutControlItem33.Location = new System.Drawing.Point(264, 232);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem33.Text = "Tgl.Putus:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.hire_dateDateEdit;
            this.layoutControlItem34.CustomizationFormText = "Tgl.Masuk:";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 183);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(529, 24);
            this.layoutControlItem34.Text = "Tgl.Masuk:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.dept_idComboBoxEdit;
            this.layoutControlItem28.CustomizationFormText = "Departemen:";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 63);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem28.Text = "Departemen:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.stat_idMWGridLookUpEdit;
            this.layoutControlItem25.CustomizationFormText = "Status:";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 111);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(529, 24);
            this.layoutControlItem25.Text = "Status:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(63, 13);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem10";
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 279);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(529, 111);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 207);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(529, 25);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.team_idTextEdit;
            this.layoutControlItem35.CustomizationFormText = "Team:";
            this.layoutControlItem35.Location = new System.Drawing.Point(264, 63);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem35.Text = "Team:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.grade_idTextEdit;
            this.layoutControlItem36.CustomizationFormText = "Grade:";
            this.layoutControlItem36.Location = new System.Drawing.Point(264, 87);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem36.Text = "Grade:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.jobtitle_idComboBoxEdit;
            this.layoutControlItem30.CustomizationFormText = "Jabatan:";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 87);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem30.Text = "Jabatan:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(63, 13);
            // 
            // xtraTabPageKeluarga
            // 
            this.xtraTabPageKeluarga.Controls.Add(this.layoutControl2);
            this.xtraTabPageKeluarga.Name = "xtraTabPageKeluarga";
            this.xtraTabPageKeluarga.Size = new System.Drawing.Size(448, 410);
            this.xtraTabPageKeluarga.Text = "Keluarga";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gridControlFamily);
            this.layoutControl2.Controls.Add(this.nocTextEdit);
            this.layoutControl2.Controls.Add(this.maritalComboBoxEdit);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup3;
            this.layoutControl2.Size = new System.Drawing.Size(448, 410);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gridControlFamily
            // 
            this.gridControlFamily._GridViewD = this.gridViewFamily;
            this.gridControlFamily._GridViewP = this.gridViewhrMsEmp;
            this.gridControlFamily._readOnly = false;
            this.gridControlFamily.DataSource = this.hrFamilyBindingSource;
            this.gridControlFamily.Location = new System.Drawing.Point(12, 46);
            this.gridControlFamily.MainView = this.gridViewFamily;
            this.gridControlFamily.Name = "gridControlFamily";
            this.gridControlFamily.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMWGlueFamily});
            this.gridControlFamily.Size = new System.Drawing.Size(424, 352);
            this.gridControlFamily.TabIndex = 17;
            this.gridControlFamily.UseEmbeddedNavigator = true;
            this.gridControlFamily.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFamily});
            this.gridControlFamily.MyUpdateEvent += new System.EventHandler(this.gridControlFamily_MyUpdateEvent);
            this.gridControlFamily.MyRejectEvent += new System.EventHandler(this.gridControlFamily_MyRejectEvent);
            // 
            // gridViewFamily
            // 
            this.gridViewFamily.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewFamily.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colemp_id2,
            this.colfamily_id,
            this.colidx1,
            this.coleducation,
            this.coljob,
            this.coladdress2,
            this.colcontact_number,
            this.colbirth_year,
            this.colremark2});
            this.gridViewFamily.FooterPanelHeight = 12;
            this.gridViewFamily.GridControl = this.gridControlFamily;
            this.gridViewFamily.IndicatorWidth = 36;
            this.gridViewFamily.Name = "gridViewFamily";
            this.gridViewFamily.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewFamily.OptionsView.ShowDetailButtons = false;
            this.gridViewFamily.OptionsView.ShowFooter = true;
            this.gridViewFamily.OptionsView.ShowGroupPanel = false;
            // 
            // colemp_id2
            // 
            this.colemp_id2.FieldName = "emp_id";
            this.colemp_id2.Name = "colemp_id2";
            // 
            // colfamily_id
            // 
            this.colfamily_id.Caption = "Kode";
            this.colfamily_id.ColumnEdit = this.repMWGlueFamily;
            this.colfamily_id.FieldName = "family_id";
            this.colfamily_id.Name = "colfamily_id";
            this.colfamily_id.Visible = true;
            this.colfamily_id.VisibleIndex = 0;
            this.colfamily_id.Width = 136;
            // 
            // repMWGlueFamily
            // 
            this.repMWGlueFamily.AutoHeight = false;
            this.repMWGlueFamily.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMWGlueFamily.DataSource = this.listHrMsFamilyBindingSource;
            this.repMWGlueFamily.DisplayMember = "name2";
            this.repMWGlueFamily.Name = "repMWGlueFamily";
            this.repMWGlueFamily.NullText = "";
            this.repMWGlueFamily.ValueMember = "family_id";
            this.repMWGlueFamily.View = this.repMWGridLookUpEdit1View;
            // 
            // listHrMsFamilyBindingSource
            // 
            this.listHrMsFamilyBindingSource.DataMember = "ListHrMsFamily";
            this.listHrMsFamilyBindingSource.DataSource = this.hrDS;
            // 
            // repMWGridLookUpEdit1View
            // 
            this.repMWGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colfamily_id1,
            this.colname21});
            this.repMWGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repMWGridLookUpEdit1View.Name = "repMWGridLookUpEdit1View";
            this.repMWGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.repMWGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colfamily_id1
            // 
            this.colfamily_id1.FieldName = "family_id";
            this.colfamily_id1.Name = "colfamily_id1";
            // 
            // colname21
            // 
            this.colname21.FieldName = "name2";
            this.colname21.Name = "colname21";
            this.colname21.Visible = true;
            this.colname21.VisibleIndex = 0;
            // 
            // colidx1
            // 
            this.colidx1.FieldName = "idx";
            this.colidx1.Name = "colidx1";
            // 
            // coleducation
            // 
            this.coleducation.Caption = "Pendidikan";
            this.coleducation.FieldName = "education";
            this.coleducation.Name = "coleducation";
            this.coleducation.Visible = true;
            this.coleducation.VisibleIndex = 2;
            this.coleducation.Width = 109;
            // 
            // coljob
            // 
            this.coljob.Caption = "Pekerjaan";
            this.coljob.FieldName = "job";
            this.coljob.Name = "coljob";
            this.coljob.Visible = true;
            this.coljob.VisibleIndex = 3;
            this.coljob.Width = 140;
            // 
            // coladdress2
            // 
            this.coladdress2.Caption = "Alamat";
            this.coladdress2.FieldName = "address";
            this.coladdress2.Name = "coladdress2";
            this.coladdress2.Visible = true;
            this.coladdress2.VisibleIndex = 4;
            this.coladdress2.Width = 223;
            // 
            // colcontact_number
            // 
            this.colcontact_number.Caption = "Nomor Kontak";
            this.colcontact_number.FieldName = "contact_number";
            this.colcontact_number.Name = "colcontact_number";
            this.colcontact_number.Visible = true;
            this.colcontact_number.VisibleIndex = 5;
            this.colcontact_number.Width = 190;
            // 
            // colbirth_year
            // 
            this.colbirth_year.Caption = "Tahun Kelahiran";
            this.colbirth_year.FieldName = "birth_year";
            this.colbirth_year.Name = "colbirth_year";
            this.colbirth_year.Visible = true;
            this.colbirth_year.VisibleIndex = 6;
            this.colbirth_year.Width = 129;
            // 
            // colremark2
            // 
            this.colremark2.Caption = "Nama";
            this.colremark2.FieldName = "remark";
            this.colremark2.Name = "colremark2";
            this.colremark2.Visible = true;
            this.colremark2.VisibleIndex = 1;
            this.colremark2.Width = 235;
            // 
            // gridViewhrMsEmp
            // 
            this.gridViewhrMsEmp.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewhrMsEmp.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colemp_id,
            this.colemp_id_ref,
            this.colemp_id_att,
            this.colfirstname,
            this.colmiddlename,
            this.collastname,
            this.colnickname,
            this.colgender,
            this.colbirth_date,
            this.colbirth_place,
            this.colmarital,
            this.colnoc,
            this.colblood_group,
            this.coldept_id,
            this.colhire_date,
            this.colterm_id,
            this.colterm_date,
            this.colis_active,
            this.colcreate_by,
            this.colcreate_at,
            this.colupdate_by,
            this.colupdate_at,
            this.colstat_id,
            this.coldept_acc_id,
            this.colidentity_no,
            this.coltaxholder_no,
            this.colreport_to,
            this.coljobtitle_id,
            this.colcor_id,
            this.coluni_id,
            this.colrel_id,
            this.coladdress,
            this.colkelurahan,
            this.colkecamatan,
            this.colkabupaten_prefix,
            this.colkabupaten,
            this.colpropinsi,
            this.colpostcode});
            this.gridViewhrMsEmp.GridControl = this.MWGridPhrMsEmp;
            this.gridViewhrMsEmp.IndicatorWidth = 36;
            this.gridViewhrMsEmp.Name = "gridViewhrMsEmp";
            this.gridViewhrMsEmp.OptionsBehavior.Editable = false;
            this.gridViewhrMsEmp.OptionsView.ColumnAutoWidth = false;
            this.gridViewhrMsEmp.OptionsView.ShowDetailButtons = false;
            this.gridViewhrMsEmp.OptionsView.ShowFooter = true;
            this.gridViewhrMsEmp.OptionsView.ShowGroupPanel = false;
            this.gridViewhrMsEmp.Tag = "";
            // 
            // colemp_id
            // 
            this.colemp_id.FieldName = "emp_id";
            this.colemp_id.Name = "colemp_id";
            this.colemp_id.Visible = true;
            this.colemp_id.VisibleIndex = 0;
            this.colemp_id.Width = 116;
            // 
            // colemp_id_ref
            // 
            this.colemp_id_ref.FieldName = "emp_id_ref";
            this.colemp_id_ref.Name = "colemp_id_ref";
            // 
            // colemp_id_att
            // 
            this.colemp_id_att.FieldName = "emp_id_att";
            this.colemp_id_att.Name = "colemp_id_att";
            // 
            // colfirstname
            // 
            this.colfirstname.FieldName = "firstname";
            this.colfirstname.Name = "colfirstname";
            this.colfirstname.Visible = true;
            this.colfirstname.VisibleIndex = 2;
            this.colfirstname.Width = 159;
            // 
            // colmiddlename
            // 
            this.colmiddlename.FieldName = "middlename";
            this.colmiddlename.Name = "colmiddlename";
            // 
            // collastname
            // 
            this.collastname.FieldName = "lastname";
            this.collastname.Name = "collastname";
            this.collastname.Visible = true;
            this.collastname.VisibleIndex = 3;
            this.collastname.Width = 109;
            // 
            // colnickname
            // 
            this.colnickname.FieldName = "nickname";
            this.colnickname.Name = "colnickname";
            this.colnickname.Visible = true;
            this.colnickname.VisibleIndex = 1;
            this.colnickname.Width = 147;
            // 
            // colgender
            // 
            this.colgender.FieldName = "gender";
            this.colgender.Name = "colgender";
            this.colgender.Visible = true;
            this.colgender.VisibleIndex = 4;
            this.colgender.Width = 59;
            // 
            // colbirth_date
            // 
            this.colbirth_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colbirth_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colbirth_date.FieldName = "birth_date";
            this.colbirth_date.Name = "colbirth_date";
            this.colbirth_date.Visible = true;
            this.colbirth_date.VisibleIndex = 5;
            this.colbirth_date.Width = 94;
            // 
            // colbirth_place
            // 
            this.colbirth_place.FieldName = "birth_place";
            this.colbirth_place.Name = "colbirth_place";
            // 
            // colmarital
            // 
            this.colmarital.ColumnEdit = this.repMarital;
            this.colmarital.FieldName = "marital";
            this.colmarital.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colmarital.Name = "colmarital";
            this.colmarital.Visible = true;
            this.colmarital.VisibleIndex = 6;
            this.colmarital.Width = 74;
            // 
            // repMarital
            // 
            this.repMarital.AutoHeight = false;
            this.repMarital.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMarital.DataSource = this.ListHrMsMaritalBindingSource;
            this.repMarital.DisplayMember = "mar_name";
            this.repMarital.Name = "repMarital";
            this.repMarital.NullText = "";
            this.repMarital.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.repMarital.ValueMember = "mar_id";
            // 
            // colnoc
            // 
            this.colnoc.FieldName = "noc";
            this.colnoc.Name = "colnoc";
            this.colnoc.Visible = true;
            this.colnoc.VisibleIndex = 7;
            // 
            // colblood_group
            // 
            this.colblood_group.FieldName = "blood_group";
            this.colblood_group.Name = "colblood_group";
            // 
            // coldept_id
            // 
            this.coldept_id.ColumnEdit = this.repositoryItemGridLookUpEdit1;
            this.coldept_id.FieldName = "dept_id";
            this.coldept_id.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.coldept_id.Name = "coldept_id";
            this.coldept_id.Visible = true;
            this.coldept_id.VisibleIndex = 8;
            this.coldept_id.Width = 120;
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.DataSource = this.ListHrMsDeptBindingSource;
            this.repositoryItemGridLookUpEdit1.DisplayMember = "name";
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.ReadOnly = true;
            this.repositoryItemGridLookUpEdit1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.repositoryItemGridLookUpEdit1.ShowFooter = false;
            this.repositoryItemGridLookUpEdit1.ValueMember = "dept_id";
            this.repositoryItemGridLookUpEdit1.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colhire_date
            // 
            this.colhire_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colhire_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colhire_date.FieldName = "hire_date";
            this.colhire_date.Name = "colhire_date";
            this.colhire_date.Visible = true;
            this.colhire_date.VisibleIndex = 11;
            this.colhire_date.Width = 83;
            // 
            // colterm_id
            // 
            this.colterm_id.ColumnEdit = this.repTerm;
            this.colterm_id.FieldName = "term_id";
            this.colterm_id.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colterm_id.Name = "colterm_id";
            this.colterm_id.Visible = true;
            this.colterm_id.VisibleIndex = 12;
            this.colterm_id.Width = 83;
            // 
            // repTerm
            // 
            this.repTerm.AutoHeight = false;
            this.repTerm.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repTerm.DataSource = this.ListHrMsTerminateBindingSource;
            this.repTerm.DisplayMember = "term_name";
            this.repTerm.Name = "repTerm";
            this.repTerm.NullText = "";
            this.repTerm.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.repTerm.ValueMember = "term_id";
            // 
            // colterm_date
            // 
            this.colterm_date.FieldName = "term_date";
            this.colterm_date.Name = "colterm_date";
            this.colterm_date.Visible = true;
            this.colterm_date.VisibleIndex = 13;
            this.colterm_date.Width = 85;
            // 
            // colis_active
            // 
            this.colis_active.Caption = "Aktif";
            this.colis_active.ColumnEdit = this.repAktif;
            this.colis_active.FieldName = "is_active";
            this.colis_active.Name = "colis_active";
            this.colis_active.Visible = true;
            this.colis_active.VisibleIndex = 14;
            // 
            // repAktif
            // 
            this.repAktif.AutoHeight = false;
            this.repAktif.Name = "repAktif";
            this.repAktif.ValueChecked = ((byte)(1));
            this.repAktif.ValueUnchecked = ((byte)(0));
            // 
            // colcreate_by
            // 
            this.colcreate_by.FieldName = "create_by";
            this.colcreate_by.Name = "colcreate_by";
            // 
            // colcreate_at
            // 
            this.colcreate_at.FieldName = "create_at";
            this.colcreate_at.Name = "colcreate_at";
            // 
            // colupdate_by
            // 
            this.colupdate_by.FieldName = "update_by";
            this.colupdate_by.Name = "colupdate_by";
            // 
            // colupdate_at
            // 
            this.colupdate_at.FieldName = "update_at";
            this.colupdate_at.Name = "colupdate_at";
            // 
            // colstat_id
            // 
            this.colstat_id.FieldName = "stat_id";
            this.colstat_id.Name = "colstat_id";
            // 
            // coldept_acc_id
            // 
            this.coldept_acc_id.FieldName = "dept_acc_id";
            this.coldept_acc_id.Name = "coldept_acc_id";
            // 
            // colidentity_no
            // 
            this.colidentity_no.FieldName = "identity_no";
            this.colidentity_no.Name = "colidentity_no";
            // 
            // coltaxholder_no
            // 
            this.coltaxholder_no.FieldName = "taxholder_no";
            this.coltaxholder_no.Name = "coltaxholder_no";
            // 
            // colreport_to
            // 
            this.colreport_to.FieldName = "report_to";
            this.colreport_to.Name = "colreport_to";
            // 
            // coljobtitle_id
            // 
            this.coljobtitle_id.ColumnEdit = this.repositoryItemGridLookUpEdit2;
            this.coljobtitle_id.FieldName = "jobtitle_id";
            this.coljobtitle_id.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.coljobtitle_id.Name = "coljobtitle_id";
            this.coljobtitle_id.Visible = true;
            this.coljobtitle_id.VisibleIndex = 9;
            this.coljobtitle_id.Width = 143;
            // 
            // repositoryItemGridLookUpEdit2
            // 
            this.repositoryItemGridLookUpEdit2.AutoHeight = false;
            this.repositoryItemGridLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }

        public frmHrMsEmployees()
        {
            InitializeComponent();
            // Mono drops the DataMember of a BindingSource given a parent BindingSource that is still
            // initialising, so the detail lists are bound to their relations again.
            hrFamilyBindingSource.DataMember = "HrFamily";
            hrCardBindingSource.DataMember = "HrCard";
            hrContactBindingSource.DataMember = "HrContact";
            hrEducationBindingSource.DataMember = "HrEducation";
            hrExperienceBindingSource.DataMember = "HrExperience";
            hrExperienceHrMsEmployeesBindingSource.DataMember = "HrExperience";
        }

        /// <summary>
        /// The province value taken when the province popup opens, so that
        /// propinsiMWGridLookUpEdit_Closed can tell whether the user changed it.
        /// </summary>
        private object propinsiOnPopUp;

        /// <summary>
        /// The employee row the editors are bound to. It is null when the binding source has no
        /// current item, and the handlers below index it without checking.
        /// </summary>
        private DataRowView CurrentEmployee
        {
            get { return (DataRowView)HrMsEmployeesBindingSource.Current; }
        }

        /// <summary>
        /// Saves only the employee table; each detail table is written by its own grid's update
        /// handler.
        /// </summary>
        protected override void SaveParent()
        {
            HrMsEmployeesTableAdapter.Update(hrDS.HrMsEmployees);
        }

        private void frmHrMsEmployees_Load(object sender, EventArgs e)
        {
            // Lookup lists are filled first, then employees, then the detail tables that follow
            // employees through the relations set in the constructor.
            ListHrMsMaritalTableAdapter.Fill(hrDS.ListHrMsMarital);
            ListSysUnitTableAdapter.Fill(hrDS.ListSysUnit);
            ListHrMsDeptTableAdapter.Fill(hrDS.ListHrMsDept);
            ListHrMsJobTitleTableAdapter.Fill(hrDS.ListHrMsJobTitle);
            ListHrMsStatusTableAdapter.Fill(hrDS.ListHrMsStatus);
            ListHrMsTerminateTableAdapter.Fill(hrDS.ListHrMsTerminate);
            listHrMsTeamTableAdapter.Fill(hrDS.ListHrMsTeam);
            listHrMsReligionTableAdapter.Fill(hrDS.ListHrMsReligion);
            listSyPostcodeProvTableAdapter.Fill(hrDS.ListSyPostcodeProv);
            listHrMsCardTableAdapter.Fill(hrDS.ListHrMsCard);
            listHrMsFamilyTableAdapter.Fill(hrDS.ListHrMsFamily);
            listHrMsContactTableAdapter.Fill(hrDS.ListHrMsContact);
            HrMsEmployeesTableAdapter.Fill(hrDS.HrMsEmployees);
            hrFamilyTableAdapter.Fill(hrDS.HrFamily);
            hrCardTableAdapter.Fill(hrDS.HrCard);
            hrContactTableAdapter.Fill(hrDS.HrContact);
            hrEducationTableAdapter.Fill(hrDS.HrEducation);
            hrExperienceTableAdapter.Fill(hrDS.HrExperience);
            // The supervisor list is the employee table itself: it shows firstname and stores
            // emp_id in report_to.
            report_toMWGridLookUpEdit.Properties.DataSource = hrDS.HrMsEmployees;
            report_toMWGridLookUpEdit.Properties.ValueMember = "emp_id";
            report_toMWGridLookUpEdit.Properties.DisplayMember = "firstname";
        }

        private void frmHrMsEmployees_Shown(object sender, EventArgs e)
        {
            // Applies the education type filter once the form is on screen.
            cbotype_EditValueChanged(cbotype, EventArgs.Empty);
        }

        private void HrMsEmployeesBindingSource_PositionChanged(object sender, EventArgs e)
        {
            // Without employees (as while InitializeComponent runs) there are no rows to filter.
            if (HrMsEmployeesBindingSource.Count == 0) return;
            // Re-applies the education type filter each time a different employee becomes current.
            cbotype_EditValueChanged(cbotype, EventArgs.Empty);
        }

        private void splitContainer_Panel2_Enter(object sender, EventArgs e)
        {
            EditRecord();
        }

        private void emp_idTextEdit_TextChanged(object sender, EventArgs e)
        {
            // For example, emp_id "E01" looks for "E01.jpg" in the PhotoFolder setting; an empty
            // id or a missing file clears the picture.
            string file = Path.Combine(ConfigurationManager.AppSettings["PhotoFolder"], emp_idTextEdit.Text + ".jpg");
            pictureEdit1.Image = emp_idTextEdit.Text.Length > 0 && File.Exists(file) ? Image.FromFile(file) : null;
        }

        private void dept_idComboBoxEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Skips the reset when the value is not really changing.
            if (Equals(e.OldValue, e.NewValue)) return;
            // Job titles and teams are listed per department, so values chosen for the old
            // department are cleared.
            CurrentEmployee["jobtitle_id"] = DBNull.Value;
            CurrentEmployee["team_id"] = DBNull.Value;
            // Pushes the cleared values back into the bound editors.
            HrMsEmployeesBindingSource.ResetCurrentItem();
        }

        private string DeptFilter()
        {
            object dept = CurrentEmployee["dept_id"];
            // A department of 7 gives "dept_id = 7"; an employee without a department sees only
            // rows whose dept_id is also null.
            return dept is DBNull ? "dept_id IS NULL" : "dept_id = " + dept;
        }

        private void jobtitle_idComboBoxEdit_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Limits the job title popup to the employee's department; the filter stays only until
            // the popup closes.
            ListHrMsJobTitleBindingSource.Filter = DeptFilter();
        }

        private void jobtitle_idComboBoxEdit_Closed(object sender, ClosedEventArgs e)
        {
            ListHrMsJobTitleBindingSource.RemoveFilter();
        }

        private void team_idTextEdit_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Same department narrowing for the team popup.
            listHrMsTeamBindingSource.Filter = DeptFilter();
        }

        private void team_idTextEdit_Closed(object sender, ClosedEventArgs e)
        {
            listHrMsTeamBindingSource.RemoveFilter();
        }

        private void dept_acc_idMWGridLookUpEdit_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Shows only departments with a non-empty dept_acc_id. The list is shared, so Closed
            // must remove this filter or the department editors would keep seeing only this
            // subset.
            ListHrMsDeptBindingSource.Filter = "dept_acc_id IS NOT NULL AND dept_acc_id <> ''";
        }

        private void dept_acc_idMWGridLookUpEdit_Closed(object sender, ClosedEventArgs e)
        {
            ListHrMsDeptBindingSource.RemoveFilter();
        }

        private void propinsiMWGridLookUpEdit_QueryPopUp(object sender, CancelEventArgs e)
        {
            propinsiOnPopUp = propinsiMWGridLookUpEdit.EditValue;
        }

        private void propinsiMWGridLookUpEdit_Closed(object sender, ClosedEventArgs e)
        {
            // Both sides are compared as strings, so null and DBNull count as equal and leave the
            // address untouched.
            if (Equals(Convert.ToString(propinsiOnPopUp), Convert.ToString(propinsiMWGridLookUpEdit.EditValue))) return;
            // The finer address parts belong to the old province, so they are blanked.
            foreach (string column in new[] { "kelurahan", "kecamatan", "kabupaten_prefix", "kabupaten", "postcode" })
                CurrentEmployee[column] = DBNull.Value;
            HrMsEmployeesBindingSource.ResetCurrentItem();
        }

        private void kelurahanMWGridLookUpEdit_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Reloads the postcode list for the employee's current province each time the popup
            // opens.
            listSyPostcodeByTableAdapter.Fill(hrDS.ListSyPostcodeBy, Convert.ToString(CurrentEmployee["propinsi"]));
        }

        private void kelurahanMWGridLookUpEdit_Closed(object sender, ClosedEventArgs e)
        {
            DataRowView postcode = kelurahanMWGridLookUpEdit.GetSelectedDataRow() as DataRowView;
            // Acts only when a row was chosen and the popup closed normally; a cancelled popup
            // keeps the existing address.
            if (e.CloseMode != PopupCloseMode.Normal || postcode == null) return;
            CurrentEmployee["kecamatan"] = postcode["kecamatan"];
            CurrentEmployee["kabupaten_prefix"] = postcode["prefix"];
            CurrentEmployee["kabupaten"] = postcode["kabupaten"];
            CurrentEmployee["postcode"] = postcode["kodepos"];
            HrMsEmployeesBindingSource.ResetCurrentItem();
        }

        private void kelurahanMWGridLookUpEdit_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // A stored kelurahan missing from the loaded list would show blank, so its raw value
            // is shown instead.
            if (string.IsNullOrEmpty(e.DisplayText)) e.DisplayText = Convert.ToString(e.Value);
        }

        private void cbotype_EditValueChanged(object sender, EventArgs e)
        {
            // With type "X" the filter is "type = 'X'"; a null EditValue gives "type = ''".
            hrEducationBindingSource.Filter = "type = '" + cbotype.EditValue + "'";
        }

        private void gridViewEducation_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // A new education row takes the selected type so it stays visible under the filter.
            gridViewEducation.SetRowCellValue(e.RowHandle, coltype, cbotype.EditValue);
        }

        private void gridControlFamily_MyUpdateEvent(object sender, EventArgs e)
        {
            // Writes the family rows once the grid raises its update event.
            hrFamilyTableAdapter.Update(hrDS.HrFamily);
        }

        private void gridControlFamily_MyRejectEvent(object sender, EventArgs e)
        {
            // Undoes unsaved family edits; the card, contact, education and experience handlers
            // below work the same way for their own tables.
            hrDS.HrFamily.RejectChanges();
        }

        private void gridControlCard_MyUpdateEvent(object sender, EventArgs e)
        {
            hrCardTableAdapter.Update(hrDS.HrCard);
        }

        private void gridControlCard_MyRejectEvent(object sender, EventArgs e)
        {
            hrDS.HrCard.RejectChanges();
        }

        private void gridControlContact_MyUpdateEvent(object sender, EventArgs e)
        {
            hrContactTableAdapter.Update(hrDS.HrContact);
        }

        private void gridControlContact_MyRejectEvent(object sender, EventArgs e)
        {
            hrDS.HrContact.RejectChanges();
        }

        private void gridControlEducation_MyUpdateEvent(object sender, EventArgs e)
        {
            hrEducationTableAdapter.Update(hrDS.HrEducation);
        }

        private void gridControlEducation_MyRejectEvent(object sender, EventArgs e)
        {
            hrDS.HrEducation.RejectChanges();
        }

        private void gridControlExprerience_MyUpdateEvent(object sender, EventArgs e)
        {
            hrExperienceTableAdapter.Update(hrDS.HrExperience);
        }

        private void gridControlExprerience_MyRejectEvent(object sender, EventArgs e)
        {
            hrDS.HrExperience.RejectChanges();
        }
    }
}
