using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;
namespace lanlerix.form
{

    public partial class frmHrMsEmployees : sybevan.BaseForms._FrmBase
    {

        /// <summary>
        /// Sets up the personal data editors, their layout, the data sources and the form itself
        /// (deletion stays off), and begins ending the controls' initialization and resuming their
        /// layout, which InitializeComponentPart5 finishes.
        /// </summary>
        private void InitializeComponentPart4()
        {

            this.genderComboBoxEdit.Location = new System.Drawing.Point(318, 224);
            this.genderComboBoxEdit.Name = "genderComboBoxEdit";
            this.genderComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.genderComboBoxEdit.Properties.Items.AddRange(new object[] {
            "L",
            "P"});
            this.genderComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.genderComboBoxEdit.Size = new System.Drawing.Size(59, 20);
            this.genderComboBoxEdit.StyleController = this.layoutControl1;
            this.genderComboBoxEdit.TabIndex = 12;
            // 
            // nicknameTextEdit
            // 
            this.nicknameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "nickname", true));
            this.nicknameTextEdit.Location = new System.Drawing.Point(95, 166);
            this.nicknameTextEdit.Name = "nicknameTextEdit";
            this.nicknameTextEdit.Size = new System.Drawing.Size(157, 20);
            this.nicknameTextEdit.StyleController = this.layoutControl1;
            this.nicknameTextEdit.TabIndex = 11;
            // 
            // lastnameTextEdit
            // 
            this.lastnameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "lastname", true));
            this.lastnameTextEdit.Location = new System.Drawing.Point(95, 142);
            this.lastnameTextEdit.Name = "lastnameTextEdit";
            this.lastnameTextEdit.Size = new System.Drawing.Size(157, 20);
            this.lastnameTextEdit.StyleController = this.layoutControl1;
            this.lastnameTextEdit.TabIndex = 10;
            // 
            // middlenameTextEdit
            // 
            this.middlenameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "middlename", true));
            this.middlenameTextEdit.Location = new System.Drawing.Point(95, 118);
            this.middlenameTextEdit.Name = "middlenameTextEdit";
            this.middlenameTextEdit.Size = new System.Drawing.Size(157, 20);
            this.middlenameTextEdit.StyleController = this.layoutControl1;
            this.middlenameTextEdit.TabIndex = 9;
            // 
            // firstnameTextEdit
            // 
            this.firstnameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "firstname", true));
            this.firstnameTextEdit.Location = new System.Drawing.Point(95, 94);
            this.firstnameTextEdit.Name = "firstnameTextEdit";
            this.firstnameTextEdit.Size = new System.Drawing.Size(157, 20);
            this.firstnameTextEdit.StyleController = this.layoutControl1;
            this.firstnameTextEdit.TabIndex = 8;
            // 
            // emp_id_attTextEdit
            // 
            this.emp_id_attTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "emp_id_att", true));
            this.emp_id_attTextEdit.Location = new System.Drawing.Point(95, 60);
            this.emp_id_attTextEdit.Name = "emp_id_attTextEdit";
            this.emp_id_attTextEdit.Size = new System.Drawing.Size(157, 20);
            this.emp_id_attTextEdit.StyleController = this.layoutControl1;
            this.emp_id_attTextEdit.TabIndex = 7;
            // 
            // emp_id_refTextEdit
            // 
            this.emp_id_refTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "emp_id_ref", true));
            this.emp_id_refTextEdit.Location = new System.Drawing.Point(95, 36);
            this.emp_id_refTextEdit.Name = "emp_id_refTextEdit";
            this.emp_id_refTextEdit.Size = new System.Drawing.Size(157, 20);
            this.emp_id_refTextEdit.StyleController = this.layoutControl1;
            this.emp_id_refTextEdit.TabIndex = 6;
            // 
            // emp_idTextEdit
            // 
            this.emp_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "emp_id", true));
            this.emp_idTextEdit.Location = new System.Drawing.Point(95, 12);
            this.emp_idTextEdit.Name = "emp_idTextEdit";
            this.emp_idTextEdit.Properties.ReadOnly = true;
            this.emp_idTextEdit.Size = new System.Drawing.Size(157, 20);
            this.emp_idTextEdit.StyleController = this.layoutControl1;
            this.emp_idTextEdit.TabIndex = 5;
            this.emp_idTextEdit.TextChanged += new EventHandler(emp_idTextEdit_TextChanged);
            // 
            // propinsiMWGridLookUpEdit
            // 
            this.propinsiMWGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "propinsi", true));
            this.propinsiMWGridLookUpEdit.Location = new System.Drawing.Point(107, 336);
            this.propinsiMWGridLookUpEdit.Name = "propinsiMWGridLookUpEdit";
            this.propinsiMWGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.propinsiMWGridLookUpEdit.Properties.DataSource = this.listSyPostcodeProvBindingSource;
            this.propinsiMWGridLookUpEdit.Properties.DisplayMember = "propinsi";
            this.propinsiMWGridLookUpEdit.Properties.NullText = "";
            this.propinsiMWGridLookUpEdit.Properties.ValueMember = "propinsi";
            this.propinsiMWGridLookUpEdit.Properties.View = this.gridView6;
            this.propinsiMWGridLookUpEdit.Size = new System.Drawing.Size(258, 20);
            this.propinsiMWGridLookUpEdit.StyleController = this.layoutControl1;
            this.propinsiMWGridLookUpEdit.TabIndex = 18;
            this.propinsiMWGridLookUpEdit.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.propinsiMWGridLookUpEdit_QueryPopUp);
            this.propinsiMWGridLookUpEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.propinsiMWGridLookUpEdit_Closed);
            // 
            // listSyPostcodeProvBindingSource
            // 
            this.listSyPostcodeProvBindingSource.DataMember = "ListSyPostcodeProv";
            this.listSyPostcodeProvBindingSource.DataSource = this.hrDS;
            // 
            // gridView6
            // 
            this.gridView6.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView6.OptionsView.ShowAutoFilterRow = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // rel_idMWGridLookUpEdit
            // 
            this.rel_idMWGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "rel_id", true));
            this.rel_idMWGridLookUpEdit.Location = new System.Drawing.Point(95, 248);
            this.rel_idMWGridLookUpEdit.Name = "rel_idMWGridLookUpEdit";
            this.rel_idMWGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.rel_idMWGridLookUpEdit.Properties.DataSource = this.listHrMsReligionBindingSource;
            this.rel_idMWGridLookUpEdit.Properties.DisplayMember = "name";
            this.rel_idMWGridLookUpEdit.Properties.NullText = "";
            this.rel_idMWGridLookUpEdit.Properties.ValueMember = "rel_id";
            this.rel_idMWGridLookUpEdit.Properties.View = this.gridView7;
            this.rel_idMWGridLookUpEdit.Size = new System.Drawing.Size(136, 20);
            this.rel_idMWGridLookUpEdit.StyleController = this.layoutControl1;
            this.rel_idMWGridLookUpEdit.TabIndex = 25;
            // 
            // listHrMsReligionBindingSource
            // 
            this.listHrMsReligionBindingSource.DataMember = "ListHrMsReligion";
            this.listHrMsReligionBindingSource.DataSource = this.hrDS;
            // 
            // gridView7
            // 
            this.gridView7.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView7.OptionsView.ShowAutoFilterRow = true;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // birth_placeTextEdit
            // 
            this.birth_placeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "birth_place", true));
            this.birth_placeTextEdit.Location = new System.Drawing.Point(95, 200);
            this.birth_placeTextEdit.Name = "birth_placeTextEdit";
            this.birth_placeTextEdit.Size = new System.Drawing.Size(282, 20);
            this.birth_placeTextEdit.StyleController = this.layoutControl1;
            this.birth_placeTextEdit.TabIndex = 14;
            // 
            // kelurahanMWGridLookUpEdit
            // 
            this.kelurahanMWGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "kelurahan", true));
            this.kelurahanMWGridLookUpEdit.Location = new System.Drawing.Point(107, 360);
            this.kelurahanMWGridLookUpEdit.Name = "kelurahanMWGridLookUpEdit";
            this.kelurahanMWGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kelurahanMWGridLookUpEdit.Properties.DataSource = this.listSyPostcodeByBindingSource;
            this.kelurahanMWGridLookUpEdit.Properties.DisplayMember = "kelurahan";
            this.kelurahanMWGridLookUpEdit.Properties.NullText = "";
            this.kelurahanMWGridLookUpEdit.Properties.PopupFormMinSize = new System.Drawing.Size(600, 0);
            this.kelurahanMWGridLookUpEdit.Properties.ValueMember = "kelurahan";
            this.kelurahanMWGridLookUpEdit.Properties.View = this.KelurahanGlueView;
            this.kelurahanMWGridLookUpEdit.Size = new System.Drawing.Size(258, 20);
            this.kelurahanMWGridLookUpEdit.StyleController = this.layoutControl1;
            this.kelurahanMWGridLookUpEdit.TabIndex = 19;
            this.kelurahanMWGridLookUpEdit.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.kelurahanMWGridLookUpEdit_QueryPopUp);
            this.kelurahanMWGridLookUpEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.kelurahanMWGridLookUpEdit_Closed);
            this.kelurahanMWGridLookUpEdit.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.kelurahanMWGridLookUpEdit_CustomDisplayText);
            // 
            // listSyPostcodeByBindingSource
            // 
            this.listSyPostcodeByBindingSource.DataMember = "ListSyPostcodeBy";
            this.listSyPostcodeByBindingSource.DataSource = this.hrDS;
            // 
            // KelurahanGlueView
            // 
            this.KelurahanGlueView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colkodepos,
            this.colkelurahan1,
            this.colkecamatan1,
            this.colprefix,
            this.colkabupaten1});
            this.KelurahanGlueView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.KelurahanGlueView.Name = "KelurahanGlueView";
            this.KelurahanGlueView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.KelurahanGlueView.OptionsView.ShowAutoFilterRow = true;
            this.KelurahanGlueView.OptionsView.ShowGroupPanel = false;
            // 
            // colkodepos
            // 
            this.colkodepos.FieldName = "kodepos";
            this.colkodepos.Name = "colkodepos";
            this.colkodepos.Visible = true;
            this.colkodepos.VisibleIndex = 0;
            // 
            // colkelurahan1
            // 
            this.colkelurahan1.FieldName = "kelurahan";
            this.colkelurahan1.Name = "colkelurahan1";
            this.colkelurahan1.Visible = true;
            this.colkelurahan1.VisibleIndex = 1;
            // 
            // colkecamatan1
            // 
            this.colkecamatan1.FieldName = "kecamatan";
            this.colkecamatan1.Name = "colkecamatan1";
            this.colkecamatan1.Visible = true;
            this.colkecamatan1.VisibleIndex = 2;
            // 
            // colprefix
            // 
            this.colprefix.FieldName = "prefix";
            this.colprefix.Name = "colprefix";
            this.colprefix.Visible = true;
            this.colprefix.VisibleIndex = 3;
            // 
            // colkabupaten1
            // 
            this.colkabupaten1.FieldName = "kabupaten";
            this.colkabupaten1.Name = "colkabupaten1";
            this.colkabupaten1.Visible = true;
            this.colkabupaten1.VisibleIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.emptySpaceItem4,
            this.emptySpaceItem5,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.emptySpaceItem6,
            this.layoutControlItem1,
            this.layoutControlItem10,
            this.layoutControlItem7,
            this.layoutControlPEphoto,
            this.layoutControlGroup5,
            this.layoutControlItem29,
            this.layoutControlItem24,
            this.layoutControlItem4,
            this.layoutControlItem11,
            this.layoutControlItem9});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(948, 462);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.emp_idTextEdit;
            this.layoutControlItem2.CustomizationFormText = "NIK:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem2.Text = "NIK:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.firstnameTextEdit;
            this.layoutControlItem5.CustomizationFormText = "Nama Depan:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 82);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem5.Text = "Nama Depan:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.middlenameTextEdit;
            this.layoutControlItem6.CustomizationFormText = "Nama Tengah:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 106);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem6.Text = "Nama Tengah:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(80, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(244, 10);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 432);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(369, 10);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(369, 10);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(369, 10);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 178);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(369, 10);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.emp_id_refTextEdit;
            this.layoutControlItem3.CustomizationFormText = "NIK Ref:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem3.Text = "NIK Ref:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.nicknameTextEdit;
            this.layoutControlItem8.CustomizationFormText = "Nama Panggilan:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 154);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem8.Text = "Nama Panggilan:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(80, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 260);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(369, 10);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTab;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(369, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(559, 442);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.birth_dateDateEdit;
            this.layoutControlItem10.CustomizationFormText = "Tgl Lahir:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 212);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(223, 24);
            this.layoutControlItem10.Text = "Tgl Lahir:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lastnameTextEdit;
            this.layoutControlItem7.CustomizationFormText = "Nama Belakang:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem7.Text = "Nama Belakang:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlPEphoto
            // 
            this.layoutControlPEphoto.Control = this.pictureEdit1;
            this.layoutControlPEphoto.CustomizationFormText = "layoutControlItem30";
            this.layoutControlPEphoto.Location = new System.Drawing.Point(244, 0);
            this.layoutControlPEphoto.Name = "layoutControlPEphoto";
            this.layoutControlPEphoto.Size = new System.Drawing.Size(125, 178);
            this.layoutControlPEphoto.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlPEphoto.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Alamat Sekarang";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem17,
            this.layoutControlItem20,
            this.layoutControlItem14,
            this.layoutControlItem16});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 270);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(369, 162);
            this.layoutControlGroup5.Text = "Alamat/Tempat Tinggal Saat Ini";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.propinsiMWGridLookUpEdit;
            this.layoutControlItem15.CustomizationFormText = "Propinsi:";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(345, 24);
            this.layoutControlItem15.Text = "Propinsi:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.kabupaten_prefixTextEdit;
            this.layoutControlItem18.CustomizationFormText = "Kab/Kota:";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(84, 24);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(84, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(84, 24);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "Kab/Kota:";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.kabupatenTextEdit;
            this.layoutControlItem19.CustomizationFormText = "kabupaten:";
            this.layoutControlItem19.Location = new System.Drawing.Point(84, 72);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(261, 24);
            this.layoutControlItem19.Text = "kabupaten:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.kecamatanTextEdit;
            this.layoutControlItem17.CustomizationFormText = "Kecamatan:";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(146, 24);
            this.layoutControlItem17.Text = "Kecamatan:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.postcodeTextEdit;
            this.layoutControlItem20.CustomizationFormText = "Kodepos:";
            this.layoutControlItem20.Location = new System.Drawing.Point(146, 96);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(199, 24);
            this.layoutControlItem20.Text = "Kodepos:";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(45, 13);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.addressTextEdit;
            this.layoutControlItem14.CustomizationFormText = "Alamat:";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(345, 24);
            this.layoutControlItem14.Text = "Alamat:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.kelurahanMWGridLookUpEdit;
            this.layoutControlItem16.CustomizationFormText = "kelurahan:";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(345, 24);
            this.layoutControlItem16.Text = "Kelurahan:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.blood_groupComboBoxEdit;
            this.layoutControlItem29.CustomizationFormText = "Golongan Darah:";
            this.layoutControlItem29.Location = new System.Drawing.Point(223, 236);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(146, 24);
            this.layoutControlItem29.Text = "Gol Darah:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.rel_idMWGridLookUpEdit;
            this.layoutControlItem24.CustomizationFormText = "Agama:";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 236);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(223, 24);
            this.layoutControlItem24.Text = "Agama:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.emp_id_attTextEdit;
            this.layoutControlItem4.CustomizationFormText = "No Sidik Jari:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem4.Text = "No Sidik Jari:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.birth_placeTextEdit;
            this.layoutControlItem11.CustomizationFormText = "Tempat Lahir:";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 188);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem11.Text = "Tempat Lahir:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.genderComboBoxEdit;
            this.layoutControlItem9.CustomizationFormText = "Kelamin:";
            this.layoutControlItem9.Location = new System.Drawing.Point(223, 212);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(146, 24);
            this.layoutControlItem9.Text = "Kelamin:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(80, 13);
            // 
            // hrExperienceBindingSource
            // 
            this.hrExperienceBindingSource.DataMember = "HrExperience";
            this.hrExperienceBindingSource.DataSource = this.HrMsEmployeesBindingSource;
            // 
            // rel_idMWGridLookUpEditView
            // 
            this.rel_idMWGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rel_idMWGridLookUpEditView.Name = "rel_idMWGridLookUpEditView";
            this.rel_idMWGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rel_idMWGridLookUpEditView.OptionsView.ShowAutoFilterRow = true;
            this.rel_idMWGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // mwGridLookUpEdit1View
            // 
            this.mwGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGridLookUpEdit1View.Name = "mwGridLookUpEdit1View";
            this.mwGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.mwGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // uni_idMWGridLookUpEditView
            // 
            this.uni_idMWGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.uni_idMWGridLookUpEditView.Name = "uni_idMWGridLookUpEditView";
            this.uni_idMWGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.uni_idMWGridLookUpEditView.OptionsView.ShowAutoFilterRow = true;
            this.uni_idMWGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // kelurahanMWGridLookUpEditView
            // 
            this.kelurahanMWGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.kelurahanMWGridLookUpEditView.Name = "kelurahanMWGridLookUpEditView";
            this.kelurahanMWGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.kelurahanMWGridLookUpEditView.OptionsView.ShowAutoFilterRow = true;
            this.kelurahanMWGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // propinsiMWGridLookUpEditView
            // 
            this.propinsiMWGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.propinsiMWGridLookUpEditView.Name = "propinsiMWGridLookUpEditView";
            this.propinsiMWGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.propinsiMWGridLookUpEditView.OptionsView.ShowAutoFilterRow = true;
            this.propinsiMWGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Location = new System.Drawing.Point(289, 96);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(293, 399);
            // 
            // coluni_name
            // 
            this.coluni_name.FieldName = "uni_name";
            this.coluni_name.Name = "coluni_name";
            this.coluni_name.Visible = true;
            this.coluni_name.VisibleIndex = 0;
            // 
            // listSyPostcodeProvTableAdapter
            // 
            this.listSyPostcodeProvTableAdapter.ClearBeforeFill = true;
            // 
            // listSyPostcodeByTableAdapter
            // 
            this.listSyPostcodeByTableAdapter.ClearBeforeFill = true;
            // 
            // listHrMsReligionTableAdapter
            // 
            this.listHrMsReligionTableAdapter.ClearBeforeFill = true;
            // 
            // colname1
            // 
            this.colname1.FieldName = "name";
            this.colname1.Name = "colname1";
            this.colname1.Visible = true;
            this.colname1.VisibleIndex = 0;
            // 
            // hrCardTableAdapter
            // 
            this.hrCardTableAdapter.ClearBeforeFill = true;
            // 
            // listHrMsCardTableAdapter
            // 
            this.listHrMsCardTableAdapter.ClearBeforeFill = true;
            // 
            // hrFamilyTableAdapter
            // 
            this.hrFamilyTableAdapter.ClearBeforeFill = true;
            // 
            // listHrMsFamilyTableAdapter
            // 
            this.listHrMsFamilyTableAdapter.ClearBeforeFill = true;
            // 
            // hrContactTableAdapter
            // 
            this.hrContactTableAdapter.ClearBeforeFill = true;
            // 
            // listHrMsContactTableAdapter
            // 
            this.listHrMsContactTableAdapter.ClearBeforeFill = true;
            // 
            // listHrMsTeamTableAdapter
            // 
            this.listHrMsTeamTableAdapter.ClearBeforeFill = true;
            // 
            // hrExperienceTableAdapter
            // 
            this.hrExperienceTableAdapter.ClearBeforeFill = true;
            // 
            // hrEducationTableAdapter
            // 
            this.hrEducationTableAdapter.ClearBeforeFill = true;
            // 
            // frmHrMsEmployees
            // 
            this._allowDelete = false;
            this._allowPrint = true;
            this._bindingSourceParent = HrMsEmployeesBindingSource;
            this._DataTableParent = this.hrDS.HrMsEmployees;
            this._gridViewParent = gridViewhrMsEmp;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(965, 623);
            this.Name = "frmHrMsEmployees";
            this.Text = "Employees";
            this.Load += new System.EventHandler(this.frmHrMsEmployees_Load);
            this.Shown += new System.EventHandler(this.frmHrMsEmployees_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sybevanDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).EndInit();
            this.panelChild.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HrMsEmployeesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hrDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListHrMsMaritalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListSysUnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListHrMsDeptBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListHrMsJobTitleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListHrMsStatusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListHrMsTerminateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusMWGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.report_toMWGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.term_idMWGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blood_groupComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTab)).EndInit();
            this.xtraTab.ResumeLayout(false);
            this.xtraTabPagePekerjaan.ResumeLayout(false);
            this.xtraTabPagePekerjaan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();

        }
    }
}
