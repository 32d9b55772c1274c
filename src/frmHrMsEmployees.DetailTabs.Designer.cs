using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using sybevan;
using System.Diagnostics;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace lanlerix.form
{
    public partial class frmHrMsEmployees: sybevan.BaseForms._FrmBase
    {
        private void InitializeComponentPart3()
        {
            this.repositoryItemGridLookUpEdit2.DataSource = this.ListHrMsJobTitleBindingSource;
            this.repositoryItemGridLookUpEdit2.DisplayMember = "jobtitle";
            this.repositoryItemGridLookUpEdit2.Name = "repositoryItemGridLookUpEdit2";
            this.repositoryItemGridLookUpEdit2.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.repositoryItemGridLookUpEdit2.ValueMember = "jobtitle_id";
            this.repositoryItemGridLookUpEdit2.View = this.repositoryItemGridLookUpEdit2View;
            // 
            // repositoryItemGridLookUpEdit2View
            // 
            this.repositoryItemGridLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit2View.Name = "repositoryItemGridLookUpEdit2View";
            this.repositoryItemGridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            // 
            // colcor_id
            // 
            this.colcor_id.FieldName = "cor_id";
            this.colcor_id.Name = "colcor_id";
            // 
            // coluni_id
            // 
            this.coluni_id.ColumnEdit = this.repLokasi;
            this.coluni_id.FieldName = "uni_id";
            this.coluni_id.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.coluni_id.Name = "coluni_id";
            this.coluni_id.Visible = true;
            this.coluni_id.VisibleIndex = 10;
            this.coluni_id.Width = 99;
            // 
            // repLokasi
            // 
            this.repLokasi.AutoHeight = false;
            this.repLokasi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repLokasi.DataSource = this.ListSysUnitBindingSource;
            this.repLokasi.DisplayMember = "uni_name";
            this.repLokasi.Name = "repLokasi";
            this.repLokasi.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.repLokasi.ValueMember = "uni_id";
            // 
            // colrel_id
            // 
            this.colrel_id.FieldName = "rel_id";
            this.colrel_id.Name = "colrel_id";
            // 
            // coladdress
            // 
            this.coladdress.FieldName = "address";
            this.coladdress.Name = "coladdress";
            // 
            // colkelurahan
            // 
            this.colkelurahan.FieldName = "kelurahan";
            this.colkelurahan.Name = "colkelurahan";
            // 
            // colkecamatan
            // 
            this.colkecamatan.FieldName = "kecamatan";
            this.colkecamatan.Name = "colkecamatan";
            // 
            // colkabupaten_prefix
            // 
            this.colkabupaten_prefix.FieldName = "kabupaten_prefix";
            this.colkabupaten_prefix.Name = "colkabupaten_prefix";
            // 
            // colkabupaten
            // 
            this.colkabupaten.FieldName = "kabupaten";
            this.colkabupaten.Name = "colkabupaten";
            // 
            // colpropinsi
            // 
            this.colpropinsi.FieldName = "propinsi";
            this.colpropinsi.Name = "colpropinsi";
            // 
            // colpostcode
            // 
            this.colpostcode.FieldName = "postcode";
            this.colpostcode.Name = "colpostcode";
            // 
            // MWGridPhrMsEmp
            // 
            this.MWGridPhrMsEmp._GridViewP = this.gridViewhrMsEmp;
            this.MWGridPhrMsEmp.DataSource = this.HrMsEmployeesBindingSource;
            this.MWGridPhrMsEmp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MWGridPhrMsEmp.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.MWGridPhrMsEmp.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.MWGridPhrMsEmp.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.MWGridPhrMsEmp.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.MWGridPhrMsEmp.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.MWGridPhrMsEmp.Location = new System.Drawing.Point(0, 0);
            this.MWGridPhrMsEmp.MainView = this.gridViewhrMsEmp;
            this.MWGridPhrMsEmp.Name = "MWGridPhrMsEmp";
            this.MWGridPhrMsEmp.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repAktif,
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemGridLookUpEdit2,
            this.repMarital,
            this.repTerm,
            this.repLokasi});
            this.MWGridPhrMsEmp.Size = new System.Drawing.Size(965, 541);
            this.MWGridPhrMsEmp.TabIndex = 0;
            this.MWGridPhrMsEmp.UseEmbeddedNavigator = true;
            this.MWGridPhrMsEmp.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewhrMsEmp});
            // 
            // hrFamilyBindingSource
            // 
            this.hrFamilyBindingSource.DataMember = "HrFamily";
            this.hrFamilyBindingSource.DataSource = this.HrMsEmployeesBindingSource;
            // 
            // nocTextEdit
            // 
            this.nocTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "noc", true));
            this.nocTextEdit.Location = new System.Drawing.Point(318, 12);
            this.nocTextEdit.Name = "nocTextEdit";
            this.nocTextEdit.Size = new System.Drawing.Size(118, 20);
            this.nocTextEdit.StyleController = this.layoutControl2;
            this.nocTextEdit.TabIndex = 16;
            // 
            // maritalComboBoxEdit
            // 
            this.maritalComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "marital", true));
            this.maritalComboBoxEdit.Location = new System.Drawing.Point(104, 12);
            this.maritalComboBoxEdit.Name = "maritalComboBoxEdit";
            this.maritalComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)});
            this.maritalComboBoxEdit.Properties.DataSource = this.ListHrMsMaritalBindingSource;
            this.maritalComboBoxEdit.Properties.DisplayMember = "mar_name";
            this.maritalComboBoxEdit.Properties.NullText = "";
            this.maritalComboBoxEdit.Properties.ValueMember = "mar_id";
            this.maritalComboBoxEdit.Properties.View = this.gridView5;
            this.maritalComboBoxEdit.Size = new System.Drawing.Size(118, 20);
            this.maritalComboBoxEdit.StyleController = this.layoutControl2;
            this.maritalComboBoxEdit.TabIndex = 15;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colmar_name});
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ShowAutoFilterRow = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colmar_name
            // 
            this.colmar_name.FieldName = "mar_name";
            this.colmar_name.Name = "colmar_name";
            this.colmar_name.Visible = true;
            this.colmar_name.VisibleIndex = 0;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.emptySpaceItem7,
            this.layoutControlItem12,
            this.layoutControlItem21});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(448, 410);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.nocTextEdit;
            this.layoutControlItem13.CustomizationFormText = "Jumlah Anak";
            this.layoutControlItem13.Location = new System.Drawing.Point(214, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(214, 24);
            this.layoutControlItem13.Text = "Jumlah Anak";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(89, 13);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(428, 10);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.maritalComboBoxEdit;
            this.layoutControlItem12.CustomizationFormText = "Status Perkawinan";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(214, 24);
            this.layoutControlItem12.Text = "Status Perkawinan";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.gridControlFamily;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 34);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(428, 356);
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // xtraTabPageCard
            // 
            this.xtraTabPageCard.Controls.Add(this.gridControlCard);
            this.xtraTabPageCard.Name = "xtraTabPageCard";
            this.xtraTabPageCard.Padding = new System.Windows.Forms.Padding(10);
            this.xtraTabPageCard.Size = new System.Drawing.Size(448, 410);
            this.xtraTabPageCard.Text = "ID Card";
            // 
            // gridControlCard
            // 
            this.gridControlCard._GridViewD = this.gridViewCard;
            this.gridControlCard._GridViewP = this.gridViewhrMsEmp;
            this.gridControlCard._readOnly = false;
            this.gridControlCard.DataSource = this.hrCardBindingSource;
            this.gridControlCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlCard.Location = new System.Drawing.Point(10, 10);
            this.gridControlCard.MainView = this.gridViewCard;
            this.gridControlCard.Name = "gridControlCard";
            this.gridControlCard.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMWGlueCard,
            this.repBiaya});
            this.gridControlCard.Size = new System.Drawing.Size(428, 390);
            this.gridControlCard.TabIndex = 0;
            this.gridControlCard.UseEmbeddedNavigator = true;
            this.gridControlCard.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCard});
            this.gridControlCard.MyUpdateEvent += new System.EventHandler(this.gridControlCard_MyUpdateEvent);
            this.gridControlCard.MyRejectEvent += new System.EventHandler(this.gridControlCard_MyRejectEvent);
            // 
            // gridViewCard
            // 
            this.gridViewCard.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewCard.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colemp_id1,
            this.colcard_id,
            this.colidx,
            this.colremark1,
            this.coladdress1,
            this.coldate_start,
            this.coldate_exp,
            this.colamt});
            this.gridViewCard.FooterPanelHeight = 12;
            this.gridViewCard.GridControl = this.gridControlCard;
            this.gridViewCard.IndicatorWidth = 36;
            this.gridViewCard.Name = "gridViewCard";
            this.gridViewCard.OptionsView.ColumnAutoWidth = false;
            this.gridViewCard.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewCard.OptionsView.ShowDetailButtons = false;
            this.gridViewCard.OptionsView.ShowFooter = true;
            this.gridViewCard.OptionsView.ShowGroupPanel = false;
            // 
            // colemp_id1
            // 
            this.colemp_id1.FieldName = "emp_id";
            this.colemp_id1.Name = "colemp_id1";
            // 
            // colcard_id
            // 
            this.colcard_id.Caption = "Kartu";
            this.colcard_id.ColumnEdit = this.repMWGlueCard;
            this.colcard_id.FieldName = "card_id";
            this.colcard_id.Name = "colcard_id";
            this.colcard_id.Visible = true;
            this.colcard_id.VisibleIndex = 0;
            this.colcard_id.Width = 125;
            // 
            // repMWGlueCard
            // 
            this.repMWGlueCard.AutoHeight = false;
            this.repMWGlueCard.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repMWGlueCard.DataSource = this.listHrMsCardBindingSource;
            this.repMWGlueCard.DisplayMember = "name";
            this.repMWGlueCard.Name = "repMWGlueCard";
            this.repMWGlueCard.NullText = "";
            this.repMWGlueCard.ValueMember = "card_id";
            this.repMWGlueCard.View = this.repMWGlueViewCard;
            // 
            // listHrMsCardBindingSource
            // 
            this.listHrMsCardBindingSource.DataMember = "ListHrMsCard";
            this.listHrMsCardBindingSource.DataSource = this.hrDS;
            // 
            // repMWGlueViewCard
            // 
            this.repMWGlueViewCard.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repMWGlueViewCard.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repMWGlueViewCard.IndicatorWidth = 36;
            this.repMWGlueViewCard.Name = "repMWGlueViewCard";
            this.repMWGlueViewCard.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWGlueViewCard.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.repMWGlueViewCard.OptionsView.ShowAutoFilterRow = true;
            this.repMWGlueViewCard.OptionsView.ShowDetailButtons = false;
            this.repMWGlueViewCard.OptionsView.ShowFooter = true;
            this.repMWGlueViewCard.OptionsView.ShowGroupPanel = false;
            // 
            // colidx
            // 
            this.colidx.Caption = "Nomor";
            this.colidx.FieldName = "idx";
            this.colidx.Name = "colidx";
            this.colidx.Visible = true;
            this.colidx.VisibleIndex = 1;
            this.colidx.Width = 155;
            // 
            // colremark1
            // 
            this.colremark1.Caption = "Keterangan";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.VisibleIndex = 2;
            this.colremark1.Width = 254;
            // 
            // coladdress1
            // 
            this.coladdress1.Caption = "Alamat";
            this.coladdress1.FieldName = "address";
            this.coladdress1.Name = "coladdress1";
            this.coladdress1.Visible = true;
            this.coladdress1.VisibleIndex = 3;
            this.coladdress1.Width = 213;
            // 
            // coldate_start
            // 
            this.coldate_start.Caption = "Tgl.Berlaku";
            this.coldate_start.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_start.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_start.FieldName = "date_start";
            this.coldate_start.Name = "coldate_start";
            this.coldate_start.Visible = true;
            this.coldate_start.VisibleIndex = 4;
            this.coldate_start.Width = 83;
            // 
            // coldate_exp
            // 
            this.coldate_exp.Caption = "Tgl.Expired";
            this.coldate_exp.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_exp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_exp.FieldName = "date_exp";
            this.coldate_exp.Name = "coldate_exp";
            this.coldate_exp.Visible = true;
            this.coldate_exp.VisibleIndex = 5;
            this.coldate_exp.Width = 79;
            // 
            // colamt
            // 
            this.colamt.Caption = "Biaya";
            this.colamt.ColumnEdit = this.repBiaya;
            this.colamt.FieldName = "amt";
            this.colamt.Name = "colamt";
            this.colamt.Visible = true;
            this.colamt.VisibleIndex = 6;
            this.colamt.Width = 92;
            // 
            // repBiaya
            // 
            this.repBiaya.AutoHeight = false;
            this.repBiaya.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repBiaya.DisplayFormat.FormatString = "n0";
            this.repBiaya.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repBiaya.EditFormat.FormatString = "n0";
            this.repBiaya.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repBiaya.Mask.EditMask = "n0";
            this.repBiaya.Name = "repBiaya";
            // 
            // hrCardBindingSource
            // 
            this.hrCardBindingSource.AllowNew = true;
            this.hrCardBindingSource.DataMember = "HrCard";
            this.hrCardBindingSource.DataSource = this.HrMsEmployeesBindingSource;
            // 
            // xtraTabPageContact
            // 
            this.xtraTabPageContact.Controls.Add(this.gridControlContact);
            this.xtraTabPageContact.Name = "xtraTabPageContact";
            this.xtraTabPageContact.Padding = new System.Windows.Forms.Padding(10);
            this.xtraTabPageContact.Size = new System.Drawing.Size(549, 410);
            this.xtraTabPageContact.Text = "Kontak";
            // 
            // gridControlContact
            // 
            this.gridControlContact._GridViewD = this.gridViewContact;
            this.gridControlContact._GridViewP = this.gridViewhrMsEmp;
            this.gridControlContact._readOnly = false;
            this.gridControlContact.DataSource = this.hrContactBindingSource;
            this.gridControlContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlContact.Location = new System.Drawing.Point(10, 10);
            this.gridControlContact.MainView = this.gridViewContact;
            this.gridControlContact.Name = "gridControlContact";
            this.gridControlContact.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMWGlueContact});
            this.gridControlContact.Size = new System.Drawing.Size(529, 390);
            this.gridControlContact.TabIndex = 0;
            this.gridControlContact.UseEmbeddedNavigator = true;
            this.gridControlContact.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewContact});
            this.gridControlContact.MyUpdateEvent += new System.EventHandler(this.gridControlContact_MyUpdateEvent);
            this.gridControlContact.MyRejectEvent += new System.EventHandler(this.gridControlContact_MyRejectEvent);
            // 
            // gridViewContact
            // 
            this.gridViewContact.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewContact.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colemp_id3,
            this.colcontact_id,
            this.colidx2,
            this.colremark3});
            this.gridViewContact.FooterPanelHeight = 12;
            this.gridViewContact.GridControl = this.gridControlContact;
            this.gridViewContact.IndicatorWidth = 36;
            this.gridViewContact.Name = "gridViewContact";
            this.gridViewContact.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewContact.OptionsView.ShowDetailButtons = false;
            this.gridViewContact.OptionsView.ShowFooter = true;
            this.gridViewContact.OptionsView.ShowGroupPanel = false;
            // 
            // colemp_id3
            // 
            this.colemp_id3.FieldName = "emp_id";
            this.colemp_id3.Name = "colemp_id3";
            // 
            // colcontact_id
            // 
            this.colcontact_id.Caption = "Jenis Kontak";
            this.colcontact_id.ColumnEdit = this.repMWGlueContact;
            this.colcontact_id.FieldName = "contact_id";
            this.colcontact_id.Name = "colcontact_id";
            this.colcontact_id.Visible = true;
            this.colcontact_id.VisibleIndex = 0;
            this.colcontact_id.Width = 159;
            // 
            // repMWGlueContact
            // 
            this.repMWGlueContact.AutoHeight = false;
            this.repMWGlueContact.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repMWGlueContact.DataSource = this.listHrMsContactBindingSource;
            this.repMWGlueContact.DisplayMember = "name";
            this.repMWGlueContact.Name = "repMWGlueContact";
            this.repMWGlueContact.NullText = "";
            this.repMWGlueContact.ValueMember = "contact_id";
            this.repMWGlueContact.View = this.gridViewHrMsContact;
            // 
            // listHrMsContactBindingSource
            // 
            this.listHrMsContactBindingSource.DataMember = "ListHrMsContact";
            this.listHrMsContactBindingSource.DataSource = this.hrDS;
            // 
            // gridViewHrMsContact
            // 
            this.gridViewHrMsContact.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colname2});
            this.gridViewHrMsContact.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewHrMsContact.Name = "gridViewHrMsContact";
            this.gridViewHrMsContact.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewHrMsContact.OptionsView.ShowAutoFilterRow = true;
            this.gridViewHrMsContact.OptionsView.ShowGroupPanel = false;
            // 
            // colname2
            // 
            this.colname2.FieldName = "name";
            this.colname2.Name = "colname2";
            this.colname2.Visible = true;
            this.colname2.VisibleIndex = 0;
            // 
            // colidx2
            // 
            this.colidx2.FieldName = "idx";
            this.colidx2.Name = "colidx2";
            // 
            // colremark3
            // 
            this.colremark3.Caption = "Ket";
            this.colremark3.FieldName = "remark";
            this.colremark3.Name = "colremark3";
            this.colremark3.Visible = true;
            this.colremark3.VisibleIndex = 1;
            this.colremark3.Width = 255;
            // 
            // hrContactBindingSource
            // 
            this.hrContactBindingSource.DataMember = "HrContact";
            this.hrContactBindingSource.DataSource = this.HrMsEmployeesBindingSource;
            // 
            // xtraTabPagePendidikan
            // 
            this.xtraTabPagePendidikan.Controls.Add(this.layoutControl4);
            this.xtraTabPagePendidikan.Name = "xtraTabPagePendidikan";
            this.xtraTabPagePendidikan.Size = new System.Drawing.Size(549, 410);
            this.xtraTabPagePendidikan.Text = "Pendidikan";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.gridControlEducation);
            this.layoutControl4.Controls.Add(this.cbotype);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup6;
            this.layoutControl4.Size = new System.Drawing.Size(549, 410);
            this.layoutControl4.TabIndex = 4;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // gridControlEducation
            // 
            this.gridControlEducation._GridViewD = this.gridViewEducation;
            this.gridControlEducation._GridViewP = this.gridViewhrMsEmp;
            this.gridControlEducation._readOnly = false;
            this.gridControlEducation.DataSource = this.hrEducationBindingSource;
            this.gridControlEducation.Location = new System.Drawing.Point(12, 46);
            this.gridControlEducation.MainView = this.gridViewEducation;
            this.gridControlEducation.Name = "gridControlEducation";
            this.gridControlEducation.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMWGridLookUpEdit1});
            this.gridControlEducation.Size = new System.Drawing.Size(525, 352);
            this.gridControlEducation.TabIndex = 3;
            this.gridControlEducation.UseEmbeddedNavigator = true;
            this.gridControlEducation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEducation});
            this.gridControlEducation.MyUpdateEvent += new System.EventHandler(this.gridControlEducation_MyUpdateEvent);
            this.gridControlEducation.MyRejectEvent += new System.EventHandler(this.gridControlEducation_MyRejectEvent);
            // 
            // gridViewEducation
            // 
            this.gridViewEducation.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewEducation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colemp_id5,
            this.colidx4,
            this.colschool,
            this.coldegree,
            this.colmajor,
            this.colgrade,
            this.colfrom1,
            this.colto1,
            this.coldescription1,
            this.coltype,
            this.coladdress3});
            this.gridViewEducation.FooterPanelHeight = 12;
            this.gridViewEducation.GridControl = this.gridControlEducation;
            this.gridViewEducation.IndicatorWidth = 36;
            this.gridViewEducation.Name = "gridViewEducation";
            this.gridViewEducation.OptionsView.ColumnAutoWidth = false;
            this.gridViewEducation.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewEducation.OptionsView.ShowDetailButtons = false;
            this.gridViewEducation.OptionsView.ShowFooter = true;
            this.gridViewEducation.OptionsView.ShowGroupPanel = false;
            this.gridViewEducation.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewEducation_InitNewRow);
            // 
            // colemp_id5
            // 
            this.colemp_id5.FieldName = "emp_id";
            this.colemp_id5.Name = "colemp_id5";
            // 
            // colidx4
            // 
            this.colidx4.FieldName = "idx";
            this.colidx4.Name = "colidx4";
            // 
            // colschool
            // 
            this.colschool.Caption = "Nama Sekolah/Perguruan Tinggi";
            this.colschool.FieldName = "school";
            this.colschool.Name = "colschool";
            this.colschool.Visible = true;
            this.colschool.VisibleIndex = 0;
            this.colschool.Width = 220;
            // 
            // coldegree
            // 
            this.coldegree.Caption = "Gelar / Tingkat";
            this.coldegree.FieldName = "degree";
            this.coldegree.Name = "coldegree";
            this.coldegree.Visible = true;
            this.coldegree.VisibleIndex = 2;
            this.coldegree.Width = 120;
            // 
            // colmajor
            // 
            this.colmajor.Caption = "Jurusan";
            this.colmajor.FieldName = "major";
            this.colmajor.Name = "colmajor";
            this.colmajor.Visible = true;
            this.colmajor.VisibleIndex = 3;
            this.colmajor.Width = 150;
            // 
            // colgrade
            // 
            this.colgrade.Caption = "Nilai";
            this.colgrade.FieldName = "grade";
            this.colgrade.Name = "colgrade";
            this.colgrade.Visible = true;
            this.colgrade.VisibleIndex = 4;
            this.colgrade.Width = 85;
            // 
            // colfrom1
            // 
            this.colfrom1.Caption = "Dari Tahun";
            this.colfrom1.FieldName = "from";
            this.colfrom1.Name = "colfrom1";
            this.colfrom1.Visible = true;
            this.colfrom1.VisibleIndex = 5;
            this.colfrom1.Width = 80;
            // 
            // colto1
            // 
            this.colto1.Caption = "Sampai Tahun";
            this.colto1.FieldName = "to";
            this.colto1.Name = "colto1";
            this.colto1.Visible = true;
            this.colto1.VisibleIndex = 6;
            this.colto1.Width = 80;
            // 
            // coldescription1
            // 
            this.coldescription1.Caption = "Prestasi dan Kegiatan";
            this.coldescription1.FieldName = "description";
            this.coldescription1.Name = "coldescription1";
            this.coldescription1.Visible = true;
            this.coldescription1.VisibleIndex = 7;
            this.coldescription1.Width = 400;
            // 
            // coltype
            // 
            this.coltype.FieldName = "type";
            this.coltype.Name = "coltype";
            this.coltype.Width = 122;
            // 
            // coladdress3
            // 
            this.coladdress3.Caption = "Alamat";
            this.coladdress3.FieldName = "address";
            this.coladdress3.Name = "coladdress3";
            this.coladdress3.Visible = true;
            this.coladdress3.VisibleIndex = 1;
            this.coladdress3.Width = 293;
            // 
            // hrEducationBindingSource
            // 
            this.hrEducationBindingSource.DataMember = "HrEducation";
            this.hrEducationBindingSource.DataSource = this.HrMsEmployeesBindingSource;
            // 
            // repMWGridLookUpEdit1
            // 
            this.repMWGridLookUpEdit1.AutoHeight = false;
            this.repMWGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repMWGridLookUpEdit1.DataSource = this.listHrMsContactBindingSource;
            this.repMWGridLookUpEdit1.DisplayMember = "name";
            this.repMWGridLookUpEdit1.Name = "repMWGridLookUpEdit1";
            this.repMWGridLookUpEdit1.NullText = "";
            this.repMWGridLookUpEdit1.ValueMember = "contact_id";
            this.repMWGridLookUpEdit1.View = this.gridView13;
            // 
            // gridView13
            // 
            this.gridView13.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6});
            this.gridView13.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView13.Name = "gridView13";
            this.gridView13.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView13.OptionsView.ShowAutoFilterRow = true;
            this.gridView13.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.FieldName = "name";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            // 
            // cbotype
            // 
            this.cbotype.EditValue = "FORMAL";
            this.cbotype.Location = new System.Drawing.Point(116, 12);
            this.cbotype.Name = "cbotype";
            this.cbotype.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbotype.Properties.Items.AddRange(new object[] {
            "FORMAL",
            "UNFORMAL"});
            this.cbotype.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbotype.Size = new System.Drawing.Size(165, 20);
            this.cbotype.StyleController = this.layoutControl4;
            this.cbotype.TabIndex = 2;
            this.cbotype.EditValueChanged += new System.EventHandler(this.cbotype_EditValueChanged);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.emptySpaceItem8,
            this.emptySpaceItem11});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(549, 410);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.cbotype;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(273, 24);
            this.layoutControlItem37.Text = "Jenis";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(99, 13);
            this.layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.gridControlEducation;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 34);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(529, 356);
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(273, 0);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(256, 24);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(529, 10);
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPageExperience
            // 
            this.xtraTabPageExperience.Controls.Add(this.gridControlExperience);
            this.xtraTabPageExperience.Name = "xtraTabPageExperience";
            this.xtraTabPageExperience.Size = new System.Drawing.Size(549, 410);
            this.xtraTabPageExperience.Text = "Pengalaman";
            // 
            // gridControlExperience
            // 
            this.gridControlExperience._GridViewD = this.gridViewExperience;
            this.gridControlExperience._GridViewP = this.gridViewhrMsEmp;
            this.gridControlExperience._readOnly = false;
            this.gridControlExperience.DataSource = this.hrExperienceHrMsEmployeesBindingSource;
            this.gridControlExperience.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlExperience.Location = new System.Drawing.Point(0, 0);
            this.gridControlExperience.MainView = this.gridViewExperience;
            this.gridControlExperience.Name = "gridControlExperience";
            this.gridControlExperience.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMWGridLookUpEdit2,
            this.repDateExpFrom,
            this.repDateExpTo});
            this.gridControlExperience.Size = new System.Drawing.Size(549, 410);
            this.gridControlExperience.TabIndex = 2;
            this.gridControlExperience.UseEmbeddedNavigator = true;
            this.gridControlExperience.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewExperience});
            this.gridControlExperience.MyUpdateEvent += new System.EventHandler(this.gridControlExprerience_MyUpdateEvent);
            this.gridControlExperience.MyRejectEvent += new System.EventHandler(this.gridControlExprerience_MyRejectEvent);
            // 
            // gridViewExperience
            // 
            this.gridViewExperience.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gridViewExperience.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewExperience.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colemp_id4,
            this.colidx3,
            this.coltitle,
            this.colcompany,
            this.colindustry,
            this.colfrom,
            this.colto,
            this.coldescription,
            this.coladdress4});
            this.gridViewExperience.FooterPanelHeight = 12;
            this.gridViewExperience.GridControl = this.gridControlExperience;
            this.gridViewExperience.IndicatorWidth = 36;
            this.gridViewExperience.Name = "gridViewExperience";
            this.gridViewExperience.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewExperience.OptionsView.ShowDetailButtons = false;
            this.gridViewExperience.OptionsView.ShowFooter = true;
            this.gridViewExperience.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.colemp_id4);
            this.gridBand1.Columns.Add(this.colidx3);
            this.gridBand1.Columns.Add(this.coltitle);
            this.gridBand1.Columns.Add(this.colcompany);
            this.gridBand1.Columns.Add(this.colindustry);
            this.gridBand1.Columns.Add(this.coladdress4);
            this.gridBand1.Columns.Add(this.colfrom);
            this.gridBand1.Columns.Add(this.colto);
            this.gridBand1.Columns.Add(this.coldescription);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 874;
            // 
            // colemp_id4
            // 
            this.colemp_id4.FieldName = "emp_id";
            this.colemp_id4.Name = "colemp_id4";
            this.colemp_id4.Width = 115;
            // 
            // colidx3
            // 
            this.colidx3.FieldName = "idx";
            this.colidx3.Name = "colidx3";
            this.colidx3.Width = 115;
            // 
            // coltitle
            // 
            this.coltitle.Caption = "Jabatan";
            this.coltitle.FieldName = "title";
            this.coltitle.Name = "coltitle";
            this.coltitle.Visible = true;
            this.coltitle.Width = 210;
            // 
            // colcompany
            // 
            this.colcompany.Caption = "Perusahaan";
            this.colcompany.FieldName = "company";
            this.colcompany.Name = "colcompany";
            this.colcompany.Visible = true;
            this.colcompany.Width = 391;
            // 
            // colindustry
            // 
            this.colindustry.Caption = "Bidang";
            this.colindustry.FieldName = "industry";
            this.colindustry.Name = "colindustry";
            this.colindustry.Visible = true;
            this.colindustry.Width = 273;
            // 
            // coladdress4
            // 
            this.coladdress4.Caption = "Alamat";
            this.coladdress4.FieldName = "address";
            this.coladdress4.Name = "coladdress4";
            this.coladdress4.RowIndex = 1;
            this.coladdress4.Visible = true;
            this.coladdress4.Width = 640;
            // 
            // colfrom
            // 
            this.colfrom.Caption = "Dari";
            this.colfrom.ColumnEdit = this.repDateExpFrom;
            this.colfrom.FieldName = "from";
            this.colfrom.Name = "colfrom";
            this.colfrom.RowIndex = 1;
            this.colfrom.Visible = true;
            this.colfrom.Width = 104;
            // 
            // repDateExpFrom
            // 
            this.repDateExpFrom.AutoHeight = false;
            this.repDateExpFrom.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repDateExpFrom.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.repDateExpFrom.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repDateExpFrom.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.repDateExpFrom.DisplayFormat.FormatString = "MMM-yyyy";
            this.repDateExpFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repDateExpFrom.EditFormat.FormatString = "MMM-yyyy";
            this.repDateExpFrom.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repDateExpFrom.Mask.EditMask = "MMM-yyyy";
            this.repDateExpFrom.Name = "repDateExpFrom";
            this.repDateExpFrom.ShowToday = false;
            this.repDateExpFrom.VistaCalendarInitialViewStyle = DevExpress.XtraEditors.VistaCalendarInitialViewStyle.YearView;
            this.repDateExpFrom.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView | DevExpress.XtraEditors.VistaCalendarViewStyle.CenturyView;
            this.repDateExpFrom.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colto
            // 
            this.colto.Caption = "Sampai";
            this.colto.ColumnEdit = this.repDateExpTo;
            this.colto.FieldName = "to";
            this.colto.Name = "colto";
            this.colto.RowIndex = 1;
            this.colto.Visible = true;
            this.colto.Width = 130;
            // 
            // repDateExpTo
            // 
            this.repDateExpTo.AutoHeight = false;
            this.repDateExpTo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repDateExpTo.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repDateExpTo.DisplayFormat.FormatString = "MMM-yyyy";
            this.repDateExpTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repDateExpTo.EditFormat.FormatString = "MMM-yyyy";
            this.repDateExpTo.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repDateExpTo.Mask.EditMask = "MMM-yyyy";
            this.repDateExpTo.Name = "repDateExpTo";
            this.repDateExpTo.VistaCalendarInitialViewStyle = DevExpress.XtraEditors.VistaCalendarInitialViewStyle.YearView;
            this.repDateExpTo.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView | DevExpress.XtraEditors.VistaCalendarViewStyle.CenturyView;
            // 
            // coldescription
            // 
            this.coldescription.Caption = "Prestasi dan Catatan";
            this.coldescription.FieldName = "description";
            this.coldescription.Name = "coldescription";
            this.coldescription.RowIndex = 2;
            this.coldescription.Visible = true;
            this.coldescription.Width = 874;
            // 
            // hrExperienceHrMsEmployeesBindingSource
            // 
            this.hrExperienceHrMsEmployeesBindingSource.DataMember = "HrExperience";
            this.hrExperienceHrMsEmployeesBindingSource.DataSource = this.HrMsEmployeesBindingSource;
            // 
            // repMWGridLookUpEdit2
            // 
            this.repMWGridLookUpEdit2.AutoHeight = false;
            this.repMWGridLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repMWGridLookUpEdit2.DataSource = this.listHrMsContactBindingSource;
            this.repMWGridLookUpEdit2.DisplayMember = "name";
            this.repMWGridLookUpEdit2.Name = "repMWGridLookUpEdit2";
            this.repMWGridLookUpEdit2.NullText = "";
            this.repMWGridLookUpEdit2.ValueMember = "contact_id";
            this.repMWGridLookUpEdit2.View = this.gridView12;
            // 
            // gridView12
            // 
            this.gridView12.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11});
            this.gridView12.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView12.Name = "gridView12";
            this.gridView12.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView12.OptionsView.ShowAutoFilterRow = true;
            this.gridView12.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn11
            // 
            this.gridColumn11.FieldName = "name";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            // 
            // postcodeTextEdit
            // 
            this.postcodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "postcode", true));
            this.postcodeTextEdit.Location = new System.Drawing.Point(220, 408);
            this.postcodeTextEdit.Name = "postcodeTextEdit";
            this.postcodeTextEdit.Properties.ReadOnly = true;
            this.postcodeTextEdit.Size = new System.Drawing.Size(145, 20);
            this.postcodeTextEdit.StyleController = this.layoutControl1;
            this.postcodeTextEdit.TabIndex = 23;
            // 
            // kabupatenTextEdit
            // 
            this.kabupatenTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "kabupaten", true));
            this.kabupatenTextEdit.Location = new System.Drawing.Point(108, 384);
            this.kabupatenTextEdit.Name = "kabupatenTextEdit";
            this.kabupatenTextEdit.Properties.ReadOnly = true;
            this.kabupatenTextEdit.Size = new System.Drawing.Size(257, 20);
            this.kabupatenTextEdit.StyleController = this.layoutControl1;
            this.kabupatenTextEdit.TabIndex = 22;
            // 
            // kabupaten_prefixTextEdit
            // 
            this.kabupaten_prefixTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "kabupaten_prefix", true));
            this.kabupaten_prefixTextEdit.Location = new System.Drawing.Point(24, 384);
            this.kabupaten_prefixTextEdit.Name = "kabupaten_prefixTextEdit";
            this.kabupaten_prefixTextEdit.Properties.ReadOnly = true;
            this.kabupaten_prefixTextEdit.Size = new System.Drawing.Size(80, 20);
            this.kabupaten_prefixTextEdit.StyleController = this.layoutControl1;
            this.kabupaten_prefixTextEdit.TabIndex = 21;
            // 
            // kecamatanTextEdit
            // 
            this.kecamatanTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "kecamatan", true));
            this.kecamatanTextEdit.Location = new System.Drawing.Point(107, 408);
            this.kecamatanTextEdit.Name = "kecamatanTextEdit";
            this.kecamatanTextEdit.Properties.ReadOnly = true;
            this.kecamatanTextEdit.Size = new System.Drawing.Size(59, 20);
            this.kecamatanTextEdit.StyleController = this.layoutControl1;
            this.kecamatanTextEdit.TabIndex = 20;
            // 
            // addressTextEdit
            // 
            this.addressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "address", true));
            this.addressTextEdit.Location = new System.Drawing.Point(107, 312);
            this.addressTextEdit.Name = "addressTextEdit";
            this.addressTextEdit.Size = new System.Drawing.Size(258, 20);
            this.addressTextEdit.StyleController = this.layoutControl1;
            this.addressTextEdit.TabIndex = 17;
            // 
            // birth_dateDateEdit
            // 
            this.birth_dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "birth_date", true));
            this.birth_dateDateEdit.EditValue = null;
            this.birth_dateDateEdit.Location = new System.Drawing.Point(95, 224);
            this.birth_dateDateEdit.Name = "birth_dateDateEdit";
            this.birth_dateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.birth_dateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.birth_dateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.birth_dateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.birth_dateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.birth_dateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.birth_dateDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.birth_dateDateEdit.Size = new System.Drawing.Size(136, 20);
            this.birth_dateDateEdit.StyleController = this.layoutControl1;
            this.birth_dateDateEdit.TabIndex = 13;
            // 
            // genderComboBoxEdit
            // 
            this.genderComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "gender", true));
        }
    }
}
