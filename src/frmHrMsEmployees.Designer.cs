namespace lanlerix.form {
    using System;
    
    
    partial class frmHrMsEmployees {
        
        /// <summary>
        ///Required method for Designer support - do not modify
        ///the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.HrMsEmployeesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hrDS = new lanlerix.DataSets.hrDS();
            this.HrMsEmployeesTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.HrMsEmployeesTableAdapter();
            this.ListHrMsMaritalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ListSysUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableAdapterManager = new lanlerix.DataSets.hrDSTableAdapters.TableAdapterManager();
            this.ListHrMsDeptBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ListHrMsJobTitleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ListHrMsStatusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ListHrMsTerminateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.statusMWGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.report_toMWGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.term_idMWGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ListHrMsMaritalTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.ListHrMsMaritalTableAdapter();
            this.ListHrMsDeptTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.ListHrMsDeptTableAdapter();
            this.ListHrMsStatusTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.ListHrMsStatusTableAdapter();
            this.ListHrMsJobTitleTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.ListHrMsJobTitleTableAdapter();
            this.ListHrMsTerminateTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.ListHrMsTerminateTableAdapter();
            this.ListSysUnitTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.ListSysUnitTableAdapter();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.blood_groupComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xtraTab = new sybevan.Classes.MyXtraTabControl();
            this.xtraTabPagePekerjaan = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.is_activeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.report_toMWGridLookUpEdit = new lanlerix.BaseClasses.MWGridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dept_acc_idMWGridLookUpEdit = new lanlerix.BaseClasses.MWGridLookUpEdit();
            this.dept_acc_idMWGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stat_idMWGridLookUpEdit = new lanlerix.BaseClasses.MWGridLookUpEdit();
            this.stat_idMWGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colstat_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstat_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cor_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.uni_idMWGridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coluni_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dept_idComboBoxEdit = new lanlerix.BaseClasses.MWGridLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldept_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.jobtitle_idComboBoxEdit = new lanlerix.BaseClasses.MWGridLookUpEdit();
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coljobtitle_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljobtitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.term_dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.hire_dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.term_idTextEdit = new lanlerix.BaseClasses.MWGridLookUpEdit();
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colterm_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colterm_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.team_idTextEdit = new lanlerix.BaseClasses.MWGridLookUpEdit();
            this.listHrMsTeamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView10 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grade_idTextEdit = new lanlerix.BaseClasses.MWGridLookUpEdit();
            this.gridView11 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageKeluarga = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControlFamily = new sybevan.BaseClasses.MWgridD();
            this.gridViewFamily = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colemp_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfamily_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWGlueFamily = new lanlerix.BaseClasses.RepMWGridLookUpEdit();
            this.listHrMsFamilyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repMWGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colfamily_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colname21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidx1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleducation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljob = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontact_number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbirth_year = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewhrMsEmp = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colemp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colemp_id_ref = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colemp_id_att = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfirstname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmiddlename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collastname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnickname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgender = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbirth_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbirth_place = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmarital = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMarital = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colnoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colblood_group = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldept_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colhire_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colterm_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repTerm = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colterm_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_active = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repAktif = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colcreate_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreate_at = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_at = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstat_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldept_acc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidentity_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltaxholder_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colreport_to = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljobtitle_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcor_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coluni_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repLokasi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colrel_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkelurahan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkecamatan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkabupaten_prefix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkabupaten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpropinsi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpostcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MWGridPhrMsEmp = new sybevan.BaseClasses.MWgridP();
            this.hrFamilyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nocTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.maritalComboBoxEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmar_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPageCard = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlCard = new sybevan.BaseClasses.MWgridD();
            this.gridViewCard = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colemp_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcard_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWGlueCard = new lanlerix.BaseClasses.RepMWGridLookUpEdit();
            this.listHrMsCardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repMWGlueViewCard = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_start = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_exp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBiaya = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.hrCardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabPageContact = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlContact = new sybevan.BaseClasses.MWgridD();
            this.gridViewContact = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colemp_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontact_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWGlueContact = new lanlerix.BaseClasses.RepMWGridLookUpEdit();
            this.listHrMsContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewHrMsContact = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colname2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidx2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hrContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabPagePendidikan = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControlEducation = new sybevan.BaseClasses.MWgridD();
            this.gridViewEducation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colemp_id5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidx4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colschool = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldegree = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmajor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfrom1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hrEducationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repMWGridLookUpEdit1 = new lanlerix.BaseClasses.RepMWGridLookUpEdit();
            this.gridView13 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbotype = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPageExperience = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlExperience = new sybevan.BaseClasses.MWgridD();
            this.gridViewExperience = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colemp_id4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colidx3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltitle = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colcompany = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colindustry = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coladdress4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colfrom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repDateExpFrom = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repDateExpTo = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.coldescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.hrExperienceHrMsEmployeesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repMWGridLookUpEdit2 = new lanlerix.BaseClasses.RepMWGridLookUpEdit();
            this.gridView12 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.postcodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.kabupatenTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.kabupaten_prefixTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.kecamatanTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.addressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.birth_dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.genderComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.nicknameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.lastnameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.middlenameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.firstnameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.emp_id_attTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.emp_id_refTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.emp_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.propinsiMWGridLookUpEdit = new lanlerix.BaseClasses.MWGridLookUpEdit();
            this.listSyPostcodeProvBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rel_idMWGridLookUpEdit = new lanlerix.BaseClasses.MWGridLookUpEdit();
            this.listHrMsReligionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.birth_placeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.kelurahanMWGridLookUpEdit = new lanlerix.BaseClasses.MWGridLookUpEdit();
            this.listSyPostcodeByBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.KelurahanGlueView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colkodepos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkelurahan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkecamatan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprefix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkabupaten1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlPEphoto = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.hrExperienceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rel_idMWGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.mwGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.uni_idMWGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.kelurahanMWGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.propinsiMWGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.coluni_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listSyPostcodeProvTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.ListSyPostcodeProvTableAdapter();
            this.listSyPostcodeByTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.ListSyPostcodeByTableAdapter();
            this.listHrMsReligionTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.ListHrMsReligionTableAdapter();
            this.colname1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hrCardTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.HrCardTableAdapter();
            this.listHrMsCardTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.ListHrMsCardTableAdapter();
            this.hrFamilyTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.HrFamilyTableAdapter();
            this.listHrMsFamilyTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.ListHrMsFamilyTableAdapter();
            this.hrContactTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.HrContactTableAdapter();
            this.listHrMsContactTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.ListHrMsContactTableAdapter();
            this.listHrMsTeamTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.ListHrMsTeamTableAdapter();
            this.hrExperienceTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.HrExperienceTableAdapter();
            this.hrEducationTableAdapter = new lanlerix.DataSets.hrDSTableAdapters.HrEducationTableAdapter();
            System.Windows.Forms.Label cor_idLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label cor_idLabel1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sybevanDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).BeginInit();
            this.panelChild.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HrMsEmployeesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hrDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListHrMsMaritalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListSysUnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListHrMsDeptBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListHrMsJobTitleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListHrMsStatusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListHrMsTerminateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusMWGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.report_toMWGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.term_idMWGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blood_groupComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTab)).BeginInit();
            this.xtraTab.SuspendLayout();
            this.xtraTabPagePekerjaan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.is_activeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.report_toMWGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dept_acc_idMWGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dept_acc_idMWGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stat_idMWGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stat_idMWGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cor_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uni_idMWGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dept_idComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobtitle_idComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.term_dateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.term_dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hire_dateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hire_dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.term_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.team_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listHrMsTeamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grade_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            this.xtraTabPageKeluarga.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFamily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFamily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueFamily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listHrMsFamilyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewhrMsEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMarital)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTerm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repAktif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repLokasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MWGridPhrMsEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hrFamilyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nocTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maritalComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            this.xtraTabPageCard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listHrMsCardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueViewCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBiaya)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hrCardBindingSource)).BeginInit();
            this.xtraTabPageContact.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listHrMsContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHrMsContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hrContactBindingSource)).BeginInit();
            this.xtraTabPagePendidikan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEducation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEducation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hrEducationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbotype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            this.xtraTabPageExperience.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExperience)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExperience)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateExpFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateExpFrom.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateExpTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDateExpTo.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hrExperienceHrMsEmployeesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postcodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kabupatenTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kabupaten_prefixTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kecamatanTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birth_dateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birth_dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.genderComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nicknameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastnameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.middlenameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstnameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emp_id_attTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emp_id_refTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emp_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propinsiMWGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSyPostcodeProvBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rel_idMWGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listHrMsReligionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birth_placeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kelurahanMWGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSyPostcodeByBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KelurahanGlueView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlPEphoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hrExperienceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rel_idMWGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uni_idMWGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kelurahanMWGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propinsiMWGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 82);
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.MWGridPhrMsEmp);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Enter += new System.EventHandler(this.splitContainer_Panel2_Enter);
            this.splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            this.splitContainer.Size = new System.Drawing.Size(965, 541);
            // 
            // controlNavigator
            // 
            this.controlNavigator.Buttons.Append.Visible = false;
            this.controlNavigator.Buttons.CancelEdit.Visible = false;
            this.controlNavigator.Buttons.Edit.Visible = false;
            this.controlNavigator.Buttons.EndEdit.Visible = false;
            this.controlNavigator.Buttons.NextPage.Visible = false;
            this.controlNavigator.Buttons.PrevPage.Visible = false;
            this.controlNavigator.Buttons.Remove.Visible = false;
            this.controlNavigator.Location = new System.Drawing.Point(-170, 2);
            this.controlNavigator.NavigatableControl = this.MWGridPhrMsEmp;
            // 
            // panelParent
            // 
            this.panelParent.Size = new System.Drawing.Size(0, 10);
            this.panelParent.Visible = false;
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.layoutControl1);
            this.panelChild.Location = new System.Drawing.Point(0, 36);
            this.panelChild.Size = new System.Drawing.Size(0, 0);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, -47);
            this.panelBottom.Size = new System.Drawing.Size(0, 47);
            this.panelBottom.Visible = false;
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(0, 26);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.titleLabelControl.Location = new System.Drawing.Point(10, 3);
            // 
            // cor_idLabel
            // 
            cor_idLabel.AutoSize = true;
            cor_idLabel.Location = new System.Drawing.Point(39, 114);
            cor_idLabel.Name = "cor_idLabel";
            cor_idLabel.Size = new System.Drawing.Size(37, 13);
            cor_idLabel.TabIndex = 0;
            cor_idLabel.Text = "cor id:";
            // 
            // cor_idLabel1
            // 
            cor_idLabel1.Location = new System.Drawing.Point(12, 407);
            cor_idLabel1.Name = "cor_idLabel1";
            cor_idLabel1.Size = new System.Drawing.Size(302, 20);
            cor_idLabel1.TabIndex = 6;
            // 
            // HrMsEmployeesBindingSource
            // 
            this.HrMsEmployeesBindingSource.DataMember = "HrMsEmployees";
            this.HrMsEmployeesBindingSource.DataSource = this.hrDS;
            this.HrMsEmployeesBindingSource.PositionChanged += new System.EventHandler(this.HrMsEmployeesBindingSource_PositionChanged);
            // 
            // hrDS
            // 
            this.hrDS.DataSetName = "hrDS";
            this.hrDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // HrMsEmployeesTableAdapter
            // 
            this.HrMsEmployeesTableAdapter.ClearBeforeFill = true;
            // 
            // ListHrMsMaritalBindingSource
            // 
            this.ListHrMsMaritalBindingSource.DataMember = "ListHrMsMarital";
            this.ListHrMsMaritalBindingSource.DataSource = this.hrDS;
            // 
            // ListSysUnitBindingSource
            // 
            this.ListSysUnitBindingSource.DataMember = "ListSysUnit";
            this.ListSysUnitBindingSource.DataSource = this.hrDS;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.HrCardTableAdapter = null;
            this.tableAdapterManager.HrContactTableAdapter = null;
            this.tableAdapterManager.HrEducationTableAdapter = null;
            this.tableAdapterManager.HrExperienceTableAdapter = null;
            this.tableAdapterManager.HrFamilyTableAdapter = null;
            this.tableAdapterManager.HrMsEmployeesTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = lanlerix.DataSets.hrDSTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // ListHrMsDeptBindingSource
            // 
            this.ListHrMsDeptBindingSource.DataMember = "ListHrMsDept";
            this.ListHrMsDeptBindingSource.DataSource = this.hrDS;
            // 
            // ListHrMsJobTitleBindingSource
            // 
            this.ListHrMsJobTitleBindingSource.DataMember = "ListHrMsJobTitle";
            this.ListHrMsJobTitleBindingSource.DataSource = this.hrDS;
            // 
            // ListHrMsStatusBindingSource
            // 
            this.ListHrMsStatusBindingSource.DataMember = "ListHrMsStatus";
            this.ListHrMsStatusBindingSource.DataSource = this.hrDS;
            // 
            // ListHrMsTerminateBindingSource
            // 
            this.ListHrMsTerminateBindingSource.DataMember = "ListHrMsTerminate";
            this.ListHrMsTerminateBindingSource.DataSource = this.hrDS;
            // 
            // statusMWGridLookUpEditView
            // 
            this.statusMWGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.statusMWGridLookUpEditView.Name = "statusMWGridLookUpEditView";
            this.statusMWGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.statusMWGridLookUpEditView.OptionsView.ShowAutoFilterRow = true;
            this.statusMWGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // report_toMWGridLookUpEditView
            // 
            this.report_toMWGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.report_toMWGridLookUpEditView.Name = "report_toMWGridLookUpEditView";
            this.report_toMWGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.report_toMWGridLookUpEditView.OptionsView.ShowAutoFilterRow = true;
            this.report_toMWGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // term_idMWGridLookUpEditView
            // 
            this.term_idMWGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.term_idMWGridLookUpEditView.Name = "term_idMWGridLookUpEditView";
            this.term_idMWGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.term_idMWGridLookUpEditView.OptionsView.ShowAutoFilterRow = true;
            this.term_idMWGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(261, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ListHrMsMaritalTableAdapter
            // 
            this.ListHrMsMaritalTableAdapter.ClearBeforeFill = true;
            // 
            // ListHrMsDeptTableAdapter
            // 
            this.ListHrMsDeptTableAdapter.ClearBeforeFill = true;
            // 
            // ListHrMsStatusTableAdapter
            // 
            this.ListHrMsStatusTableAdapter.ClearBeforeFill = true;
            // 
            // ListHrMsJobTitleTableAdapter
            // 
            this.ListHrMsJobTitleTableAdapter.ClearBeforeFill = true;
            // 
            // ListHrMsTerminateTableAdapter
            // 
            this.ListHrMsTerminateTableAdapter.ClearBeforeFill = true;
            // 
            // ListSysUnitTableAdapter
            // 
            this.ListSysUnitTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.pictureEdit1);
            this.layoutControl1.Controls.Add(this.blood_groupComboBoxEdit);
            this.layoutControl1.Controls.Add(this.xtraTab);
            this.layoutControl1.Controls.Add(this.postcodeTextEdit);
            this.layoutControl1.Controls.Add(this.kabupatenTextEdit);
            this.layoutControl1.Controls.Add(this.kabupaten_prefixTextEdit);
            this.layoutControl1.Controls.Add(this.kecamatanTextEdit);
            this.layoutControl1.Controls.Add(this.addressTextEdit);
            this.layoutControl1.Controls.Add(this.birth_dateDateEdit);
            this.layoutControl1.Controls.Add(this.genderComboBoxEdit);
            this.layoutControl1.Controls.Add(this.nicknameTextEdit);
            this.layoutControl1.Controls.Add(this.lastnameTextEdit);
            this.layoutControl1.Controls.Add(this.middlenameTextEdit);
            this.layoutControl1.Controls.Add(this.firstnameTextEdit);
            this.layoutControl1.Controls.Add(this.emp_id_attTextEdit);
            this.layoutControl1.Controls.Add(this.emp_id_refTextEdit);
            this.layoutControl1.Controls.Add(this.emp_idTextEdit);
            this.layoutControl1.Controls.Add(this.propinsiMWGridLookUpEdit);
            this.layoutControl1.Controls.Add(this.rel_idMWGridLookUpEdit);
            this.layoutControl1.Controls.Add(this.birth_placeTextEdit);
            this.layoutControl1.Controls.Add(this.kelurahanMWGridLookUpEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1091, 243, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(0, 0);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Location = new System.Drawing.Point(256, 12);
            this.pictureEdit1.MaximumSize = new System.Drawing.Size(121, 174);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Size = new System.Drawing.Size(121, 174);
            this.pictureEdit1.StyleController = this.layoutControl1;
            this.pictureEdit1.TabIndex = 28;
            // 
            // blood_groupComboBoxEdit
            // 
            this.blood_groupComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "blood_group", true));
            this.blood_groupComboBoxEdit.Location = new System.Drawing.Point(318, 248);
            this.blood_groupComboBoxEdit.Name = "blood_groupComboBoxEdit";
            this.blood_groupComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.blood_groupComboBoxEdit.Properties.Items.AddRange(new object[] {
            "A",
            "A+",
            "A-",
            "B",
            "B+",
            "B-",
            "AB",
            "AB+",
            "AB-",
            "O",
            "O+",
            "O-"});
            this.blood_groupComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.blood_groupComboBoxEdit.Size = new System.Drawing.Size(59, 20);
            this.blood_groupComboBoxEdit.StyleController = this.layoutControl1;
            this.blood_groupComboBoxEdit.TabIndex = 26;
            // 
            // xtraTab
            // 
            this.xtraTab.Location = new System.Drawing.Point(381, 12);
            this.xtraTab.MultiLine = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTab.Name = "xtraTab";
            this.xtraTab.SelectedTabPage = this.xtraTabPagePekerjaan;
            this.xtraTab.Size = new System.Drawing.Size(555, 438);
            this.xtraTab.TabIndex = 24;
            this.xtraTab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPagePekerjaan,
            this.xtraTabPageKeluarga,
            this.xtraTabPageCard,
            this.xtraTabPageContact,
            this.xtraTabPagePendidikan,
            this.xtraTabPageExperience});
            // 
            // xtraTabPagePekerjaan
            // 
            this.xtraTabPagePekerjaan.Controls.Add(this.layoutControl3);
            this.xtraTabPagePekerjaan.Controls.Add(cor_idLabel);
            this.xtraTabPagePekerjaan.Name = "xtraTabPagePekerjaan";
            this.xtraTabPagePekerjaan.Size = new System.Drawing.Size(549, 410);
            this.xtraTabPagePekerjaan.Text = "Pekerjaan";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.is_activeCheckEdit);
            this.layoutControl3.Controls.Add(this.report_toMWGridLookUpEdit);
            this.layoutControl3.Controls.Add(this.dept_acc_idMWGridLookUpEdit);
            this.layoutControl3.Controls.Add(this.stat_idMWGridLookUpEdit);
            this.layoutControl3.Controls.Add(this.cor_idTextEdit);
            this.layoutControl3.Controls.Add(this.uni_idMWGridLookUpEdit);
            this.layoutControl3.Controls.Add(this.dept_idComboBoxEdit);
            this.layoutControl3.Controls.Add(this.jobtitle_idComboBoxEdit);
            this.layoutControl3.Controls.Add(this.term_dateDateEdit);
            this.layoutControl3.Controls.Add(this.hire_dateDateEdit);
            this.layoutControl3.Controls.Add(this.term_idTextEdit);
            this.layoutControl3.Controls.Add(this.team_idTextEdit);
            this.layoutControl3.Controls.Add(this.grade_idTextEdit);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup4;
            this.layoutControl3.Size = new System.Drawing.Size(549, 410);
            this.layoutControl3.TabIndex = 2;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // is_activeCheckEdit
            // 
            this.is_activeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "is_active", true));
            this.is_activeCheckEdit.Location = new System.Drawing.Point(78, 268);
            this.is_activeCheckEdit.Name = "is_activeCheckEdit";
            this.is_activeCheckEdit.Properties.Caption = "";
            this.is_activeCheckEdit.Properties.ValueChecked = ((byte)(1));
            this.is_activeCheckEdit.Properties.ValueUnchecked = ((byte)(0));
            this.is_activeCheckEdit.Size = new System.Drawing.Size(459, 19);
            this.is_activeCheckEdit.StyleController = this.layoutControl3;
            this.is_activeCheckEdit.TabIndex = 14;
            // 
            // report_toMWGridLookUpEdit
            // 
            this.report_toMWGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.HrMsEmployeesBindingSource, "report_to", true));
            this.report_toMWGridLookUpEdit.Location = new System.Drawing.Point(78, 147);
            this.report_toMWGridLookUpEdit.Name = "report_toMWGridLookUpEdit";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource HrMsEmployeesBindingSource;
        private lanlerix.DataSets.hrDS hrDS;
        private lanlerix.DataSets.hrDSTableAdapters.HrMsEmployeesTableAdapter HrMsEmployeesTableAdapter;
        private System.Windows.Forms.BindingSource ListHrMsMaritalBindingSource;
        private System.Windows.Forms.BindingSource ListSysUnitBindingSource;
        private lanlerix.DataSets.hrDSTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource ListHrMsDeptBindingSource;
        private System.Windows.Forms.BindingSource ListHrMsJobTitleBindingSource;
        private System.Windows.Forms.BindingSource ListHrMsStatusBindingSource;
        private System.Windows.Forms.BindingSource ListHrMsTerminateBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView statusMWGridLookUpEditView;
        private DevExpress.XtraGrid.Views.Grid.GridView report_toMWGridLookUpEditView;
        private DevExpress.XtraGrid.Views.Grid.GridView term_idMWGridLookUpEditView;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private lanlerix.DataSets.hrDSTableAdapters.ListHrMsMaritalTableAdapter ListHrMsMaritalTableAdapter;
        private lanlerix.DataSets.hrDSTableAdapters.ListHrMsDeptTableAdapter ListHrMsDeptTableAdapter;
        private lanlerix.DataSets.hrDSTableAdapters.ListHrMsStatusTableAdapter ListHrMsStatusTableAdapter;
        private lanlerix.DataSets.hrDSTableAdapters.ListHrMsJobTitleTableAdapter ListHrMsJobTitleTableAdapter;
        private lanlerix.DataSets.hrDSTableAdapters.ListHrMsTerminateTableAdapter ListHrMsTerminateTableAdapter;
        private lanlerix.DataSets.hrDSTableAdapters.ListSysUnitTableAdapter ListSysUnitTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.ComboBoxEdit blood_groupComboBoxEdit;
        private sybevan.Classes.MyXtraTabControl xtraTab;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePekerjaan;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraEditors.CheckEdit is_activeCheckEdit;
        private lanlerix.BaseClasses.MWGridLookUpEdit report_toMWGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private lanlerix.BaseClasses.MWGridLookUpEdit dept_acc_idMWGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView dept_acc_idMWGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private lanlerix.BaseClasses.MWGridLookUpEdit stat_idMWGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView stat_idMWGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colstat_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colstat_name;
        private DevExpress.XtraEditors.TextEdit cor_idTextEdit;
        private DevExpress.XtraEditors.GridLookUpEdit uni_idMWGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn coluni_name1;
        private lanlerix.BaseClasses.MWGridLookUpEdit dept_idComboBoxEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn coldept_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colname;
        private lanlerix.BaseClasses.MWGridLookUpEdit jobtitle_idComboBoxEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraGrid.Columns.GridColumn coljobtitle_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coljobtitle;
        private DevExpress.XtraEditors.DateEdit term_dateDateEdit;
        private DevExpress.XtraEditors.DateEdit hire_dateDateEdit;
        private lanlerix.BaseClasses.MWGridLookUpEdit term_idTextEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraGrid.Columns.GridColumn colterm_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colterm_name;
        private lanlerix.BaseClasses.MWGridLookUpEdit team_idTextEdit;
        private System.Windows.Forms.BindingSource listHrMsTeamBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private lanlerix.BaseClasses.MWGridLookUpEdit grade_idTextEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageKeluarga;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private sybevan.BaseClasses.MWgridD gridControlFamily;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFamily;
        private DevExpress.XtraGrid.Columns.GridColumn colemp_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colfamily_id;
        private lanlerix.BaseClasses.RepMWGridLookUpEdit repMWGlueFamily;
        private System.Windows.Forms.BindingSource listHrMsFamilyBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colfamily_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colname21;
        private DevExpress.XtraGrid.Columns.GridColumn colidx1;
        private DevExpress.XtraGrid.Columns.GridColumn coleducation;
        private DevExpress.XtraGrid.Columns.GridColumn coljob;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress2;
        private DevExpress.XtraGrid.Columns.GridColumn colcontact_number;
        private DevExpress.XtraGrid.Columns.GridColumn colbirth_year;
        private DevExpress.XtraGrid.Columns.GridColumn colremark2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewhrMsEmp;
        private DevExpress.XtraGrid.Columns.GridColumn colemp_id;
        private DevExpress.XtraGrid.Columns.GridColumn colemp_id_ref;
        private DevExpress.XtraGrid.Columns.GridColumn colemp_id_att;
        private DevExpress.XtraGrid.Columns.GridColumn colfirstname;
        private DevExpress.XtraGrid.Columns.GridColumn colmiddlename;
        private DevExpress.XtraGrid.Columns.GridColumn collastname;
        private DevExpress.XtraGrid.Columns.GridColumn colnickname;
        private DevExpress.XtraGrid.Columns.GridColumn colgender;
        private DevExpress.XtraGrid.Columns.GridColumn colbirth_date;
        private DevExpress.XtraGrid.Columns.GridColumn colbirth_place;
        private DevExpress.XtraGrid.Columns.GridColumn colmarital;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repMarital;
        private DevExpress.XtraGrid.Columns.GridColumn colnoc;
        private DevExpress.XtraGrid.Columns.GridColumn colblood_group;
        private DevExpress.XtraGrid.Columns.GridColumn coldept_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colhire_date;
        private DevExpress.XtraGrid.Columns.GridColumn colterm_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repTerm;
        private DevExpress.XtraGrid.Columns.GridColumn colterm_date;
        private DevExpress.XtraGrid.Columns.GridColumn colis_active;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repAktif;
        private DevExpress.XtraGrid.Columns.GridColumn colcreate_by;
        private DevExpress.XtraGrid.Columns.GridColumn colcreate_at;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_by;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_at;
        private DevExpress.XtraGrid.Columns.GridColumn colstat_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldept_acc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colidentity_no;
        private DevExpress.XtraGrid.Columns.GridColumn coltaxholder_no;
        private DevExpress.XtraGrid.Columns.GridColumn colreport_to;
        private DevExpress.XtraGrid.Columns.GridColumn coljobtitle_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit2View;
        private DevExpress.XtraGrid.Columns.GridColumn colcor_id;
        private DevExpress.XtraGrid.Columns.GridColumn coluni_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repLokasi;
        private DevExpress.XtraGrid.Columns.GridColumn colrel_id;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress;
        private DevExpress.XtraGrid.Columns.GridColumn colkelurahan;
        private DevExpress.XtraGrid.Columns.GridColumn colkecamatan;
        private DevExpress.XtraGrid.Columns.GridColumn colkabupaten_prefix;
        private DevExpress.XtraGrid.Columns.GridColumn colkabupaten;
        private DevExpress.XtraGrid.Columns.GridColumn colpropinsi;
        private DevExpress.XtraGrid.Columns.GridColumn colpostcode;
        private sybevan.BaseClasses.MWgridP MWGridPhrMsEmp;
        private System.Windows.Forms.BindingSource hrFamilyBindingSource;
        private DevExpress.XtraEditors.TextEdit nocTextEdit;
        private DevExpress.XtraEditors.GridLookUpEdit maritalComboBoxEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn colmar_name;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCard;
        private sybevan.BaseClasses.MWgridD gridControlCard;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCard;
        private DevExpress.XtraGrid.Columns.GridColumn colemp_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colcard_id;
        private lanlerix.BaseClasses.RepMWGridLookUpEdit repMWGlueCard;
        private System.Windows.Forms.BindingSource listHrMsCardBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWGlueViewCard;
        private DevExpress.XtraGrid.Columns.GridColumn colidx;
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress1;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_start;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_exp;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repBiaya;
        private System.Windows.Forms.BindingSource hrCardBindingSource;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageContact;
        private sybevan.BaseClasses.MWgridD gridControlContact;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewContact;
        private DevExpress.XtraGrid.Columns.GridColumn colemp_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colcontact_id;
        private lanlerix.BaseClasses.RepMWGridLookUpEdit repMWGlueContact;
        private System.Windows.Forms.BindingSource listHrMsContactBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewHrMsContact;
        private DevExpress.XtraGrid.Columns.GridColumn colname2;
        private DevExpress.XtraGrid.Columns.GridColumn colidx2;
        private DevExpress.XtraGrid.Columns.GridColumn colremark3;
        private System.Windows.Forms.BindingSource hrContactBindingSource;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePendidikan;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private sybevan.BaseClasses.MWgridD gridControlEducation;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEducation;
        private DevExpress.XtraGrid.Columns.GridColumn colemp_id5;
        private DevExpress.XtraGrid.Columns.GridColumn colidx4;
        private DevExpress.XtraGrid.Columns.GridColumn colschool;
        private DevExpress.XtraGrid.Columns.GridColumn coldegree;
        private DevExpress.XtraGrid.Columns.GridColumn colmajor;
        private DevExpress.XtraGrid.Columns.GridColumn colgrade;
        private DevExpress.XtraGrid.Columns.GridColumn colfrom1;
        private DevExpress.XtraGrid.Columns.GridColumn colto1;
        private DevExpress.XtraGrid.Columns.GridColumn coldescription1;
        private DevExpress.XtraGrid.Columns.GridColumn coltype;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress3;
        private System.Windows.Forms.BindingSource hrEducationBindingSource;
        private lanlerix.BaseClasses.RepMWGridLookUpEdit repMWGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.ComboBoxEdit cbotype;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageExperience;
        private sybevan.BaseClasses.MWgridD gridControlExperience;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gridViewExperience;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colemp_id4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colidx3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltitle;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcompany;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colindustry;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coladdress4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colfrom;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repDateExpFrom;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colto;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repDateExpTo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coldescription;
        private System.Windows.Forms.BindingSource hrExperienceHrMsEmployeesBindingSource;
        private lanlerix.BaseClasses.RepMWGridLookUpEdit repMWGridLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.TextEdit postcodeTextEdit;
        private DevExpress.XtraEditors.TextEdit kabupatenTextEdit;
        private DevExpress.XtraEditors.TextEdit kabupaten_prefixTextEdit;
        private DevExpress.XtraEditors.TextEdit kecamatanTextEdit;
        private DevExpress.XtraEditors.TextEdit addressTextEdit;
        private DevExpress.XtraEditors.DateEdit birth_dateDateEdit;
        private DevExpress.XtraEditors.ComboBoxEdit genderComboBoxEdit;
        private DevExpress.XtraEditors.TextEdit nicknameTextEdit;
        private DevExpress.XtraEditors.TextEdit lastnameTextEdit;
        private DevExpress.XtraEditors.TextEdit middlenameTextEdit;
        private DevExpress.XtraEditors.TextEdit firstnameTextEdit;
        private DevExpress.XtraEditors.TextEdit emp_id_attTextEdit;
        private DevExpress.XtraEditors.TextEdit emp_id_refTextEdit;
        private DevExpress.XtraEditors.TextEdit emp_idTextEdit;
        private lanlerix.BaseClasses.MWGridLookUpEdit propinsiMWGridLookUpEdit;
        private System.Windows.Forms.BindingSource listSyPostcodeProvBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private lanlerix.BaseClasses.MWGridLookUpEdit rel_idMWGridLookUpEdit;
        private System.Windows.Forms.BindingSource listHrMsReligionBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraEditors.TextEdit birth_placeTextEdit;
        private lanlerix.BaseClasses.MWGridLookUpEdit kelurahanMWGridLookUpEdit;
        private System.Windows.Forms.BindingSource listSyPostcodeByBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView KelurahanGlueView;
        private DevExpress.XtraGrid.Columns.GridColumn colkodepos;
        private DevExpress.XtraGrid.Columns.GridColumn colkelurahan1;
        private DevExpress.XtraGrid.Columns.GridColumn colkecamatan1;
        private DevExpress.XtraGrid.Columns.GridColumn colprefix;
        private DevExpress.XtraGrid.Columns.GridColumn colkabupaten1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlPEphoto;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private System.Windows.Forms.BindingSource hrExperienceBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView rel_idMWGridLookUpEditView;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGridLookUpEdit1View;
        private DevExpress.XtraGrid.Views.Grid.GridView uni_idMWGridLookUpEditView;
        private DevExpress.XtraGrid.Views.Grid.GridView kelurahanMWGridLookUpEditView;
        private DevExpress.XtraGrid.Views.Grid.GridView propinsiMWGridLookUpEditView;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraGrid.Columns.GridColumn coluni_name;
        private lanlerix.DataSets.hrDSTableAdapters.ListSyPostcodeProvTableAdapter listSyPostcodeProvTableAdapter;
        private lanlerix.DataSets.hrDSTableAdapters.ListSyPostcodeByTableAdapter listSyPostcodeByTableAdapter;
        private lanlerix.DataSets.hrDSTableAdapters.ListHrMsReligionTableAdapter listHrMsReligionTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colname1;
        private lanlerix.DataSets.hrDSTableAdapters.HrCardTableAdapter hrCardTableAdapter;
        private lanlerix.DataSets.hrDSTableAdapters.ListHrMsCardTableAdapter listHrMsCardTableAdapter;
        private lanlerix.DataSets.hrDSTableAdapters.HrFamilyTableAdapter hrFamilyTableAdapter;
        private lanlerix.DataSets.hrDSTableAdapters.ListHrMsFamilyTableAdapter listHrMsFamilyTableAdapter;
        private lanlerix.DataSets.hrDSTableAdapters.HrContactTableAdapter hrContactTableAdapter;
        private lanlerix.DataSets.hrDSTableAdapters.ListHrMsContactTableAdapter listHrMsContactTableAdapter;
        private lanlerix.DataSets.hrDSTableAdapters.ListHrMsTeamTableAdapter listHrMsTeamTableAdapter;
        private lanlerix.DataSets.hrDSTableAdapters.HrExperienceTableAdapter hrExperienceTableAdapter;
        private lanlerix.DataSets.hrDSTableAdapters.HrEducationTableAdapter hrEducationTableAdapter;
    }
}
