namespace ZalteNor
{
    partial class frm_Main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Main));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.btn_IDA4 = new DevExpress.XtraBars.BarButtonItem();
            this.btn_EXPORTAR = new DevExpress.XtraBars.BarButtonItem();
            this.btn_SALIR = new DevExpress.XtraBars.BarButtonItem();
            this.btn_ConsultaDetallada = new DevExpress.XtraBars.BarButtonItem();
            this.btn_SALIDA = new DevExpress.XtraBars.BarButtonItem();
            this.btn_update = new DevExpress.XtraBars.BarButtonItem();
            this.btn_exit = new DevExpress.XtraBars.BarButtonItem();
            this.btn_BusquedaGlobal = new DevExpress.XtraBars.BarButtonItem();
            this.btn_cargarDespa = new DevExpress.XtraBars.BarButtonItem();
            this.btn_RelacionarDespacho = new DevExpress.XtraBars.BarButtonItem();
            this.btn_InstalarComponentes = new DevExpress.XtraBars.BarButtonItem();
            this.btn_BusquedaDetallada = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.gridDespachos = new DevExpress.XtraGrid.GridControl();
            this.gridViewSuspensivas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dtp_hasta = new System.Windows.Forms.DateTimePicker();
            this.dtp_desde = new System.Windows.Forms.DateTimePicker();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDespachos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSuspensivas)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonText = null;
            this.ribbonControl1.BackColor = System.Drawing.Color.White;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Images = this.imageCollection1;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btn_IDA4,
            this.btn_EXPORTAR,
            this.btn_SALIR,
            this.btn_ConsultaDetallada,
            this.btn_SALIDA,
            this.btn_update,
            this.btn_exit,
            this.btn_BusquedaGlobal,
            this.btn_cargarDespa,
            this.btn_RelacionarDespacho,
            this.btn_InstalarComponentes,
            this.btn_BusquedaDetallada});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 22;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.SelectedPage = this.ribbonPage1;
            this.ribbonControl1.Size = new System.Drawing.Size(1267, 118);
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "AddToLibrary_32x32.png");
            this.imageCollection1.Images.SetKeyName(1, "Edit_32x32.png");
            this.imageCollection1.Images.SetKeyName(2, "Remove_32x32.png");
            this.imageCollection1.Images.SetKeyName(3, "GenerateData_32x32.png");
            this.imageCollection1.Images.SetKeyName(4, "Back_32x32.png");
            this.imageCollection1.Images.SetKeyName(5, "Forward_32x32.png");
            this.imageCollection1.Images.SetKeyName(6, "Export_32x32.png");
            this.imageCollection1.Images.SetKeyName(7, "Print_32x32.png");
            this.imageCollection1.Images.SetKeyName(8, "Close_32x32.png");
            this.imageCollection1.Images.SetKeyName(9, "Preview_32x32.png");
            this.imageCollection1.Images.SetKeyName(10, "CloseDetails_32x32.png");
            this.imageCollection1.Images.SetKeyName(12, "SaveAndClose_32x32.png");
            this.imageCollection1.Images.SetKeyName(13, "save-as-32x32.png");
            this.imageCollection1.Images.SetKeyName(14, "close-32x32.png");
            this.imageCollection1.Images.SetKeyName(15, "folder.png");
            this.imageCollection1.Images.SetKeyName(16, "CustomerInfoCards_32x32.png");
            this.imageCollection1.Images.SetKeyName(17, "row_preferences.png");
            this.imageCollection1.Images.SetKeyName(18, "dot-chart.png");
            this.imageCollection1.Images.SetKeyName(19, "form_blue.png");
            this.imageCollection1.Images.SetKeyName(20, "cubes.png");
            this.imageCollection1.Images.SetKeyName(21, "search-button.png");
            this.imageCollection1.Images.SetKeyName(22, "save.png");
            this.imageCollection1.Images.SetKeyName(23, "table_view.png");
            this.imageCollection1.Images.SetKeyName(24, "search-button2.png");
            this.imageCollection1.Images.SetKeyName(25, "text_rich_colored.png");
            this.imageCollection1.Images.SetKeyName(26, "column-chart.png");
            this.imageCollection1.Images.SetKeyName(27, "filtro_salvar.png");
            this.imageCollection1.Images.SetKeyName(28, "form_green.png");
            // 
            // btn_IDA4
            // 
            this.btn_IDA4.Caption = "ZalteNor";
            this.btn_IDA4.Id = 2;
            this.btn_IDA4.ImageIndex = 25;
            this.btn_IDA4.ImageIndexDisabled = 25;
            this.btn_IDA4.Name = "btn_IDA4";
            this.btn_IDA4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btn_IDA4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_IDA4_ItemClick);
            // 
            // btn_EXPORTAR
            // 
            this.btn_EXPORTAR.Caption = "Exportar";
            this.btn_EXPORTAR.Id = 8;
            this.btn_EXPORTAR.ImageIndex = 26;
            this.btn_EXPORTAR.Name = "btn_EXPORTAR";
            this.btn_EXPORTAR.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btn_EXPORTAR.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_EXPORTAR_ItemClick);
            // 
            // btn_SALIR
            // 
            this.btn_SALIR.Caption = "SALIR";
            this.btn_SALIR.Id = 9;
            this.btn_SALIR.ImageIndex = 2;
            this.btn_SALIR.Name = "btn_SALIR";
            this.btn_SALIR.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // btn_ConsultaDetallada
            // 
            this.btn_ConsultaDetallada.Caption = "Consulta Detallada";
            this.btn_ConsultaDetallada.Id = 10;
            this.btn_ConsultaDetallada.ImageIndex = 15;
            this.btn_ConsultaDetallada.Name = "btn_ConsultaDetallada";
            this.btn_ConsultaDetallada.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // btn_SALIDA
            // 
            this.btn_SALIDA.Caption = "Salir";
            this.btn_SALIDA.Id = 11;
            this.btn_SALIDA.ImageIndex = 14;
            this.btn_SALIDA.Name = "btn_SALIDA";
            this.btn_SALIDA.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // btn_update
            // 
            this.btn_update.Caption = "Actualizar";
            this.btn_update.Id = 14;
            this.btn_update.ImageIndex = 3;
            this.btn_update.Name = "btn_update";
            this.btn_update.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btn_update.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_update_ItemClick);
            // 
            // btn_exit
            // 
            this.btn_exit.Caption = "SALIR";
            this.btn_exit.Id = 15;
            this.btn_exit.ImageIndex = 2;
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btn_exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_exit_ItemClick);
            // 
            // btn_BusquedaGlobal
            // 
            this.btn_BusquedaGlobal.Caption = "Buscar Despacho";
            this.btn_BusquedaGlobal.Id = 16;
            this.btn_BusquedaGlobal.ImageIndex = 9;
            this.btn_BusquedaGlobal.Name = "btn_BusquedaGlobal";
            this.btn_BusquedaGlobal.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // btn_cargarDespa
            // 
            this.btn_cargarDespa.Caption = "Cargar Despacho";
            this.btn_cargarDespa.Id = 17;
            this.btn_cargarDespa.ImageIndex = 13;
            this.btn_cargarDespa.Name = "btn_cargarDespa";
            this.btn_cargarDespa.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btn_cargarDespa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_cargarDespa_ItemClick);
            // 
            // btn_RelacionarDespacho
            // 
            this.btn_RelacionarDespacho.Caption = "Relacionar Despacho";
            this.btn_RelacionarDespacho.Id = 18;
            this.btn_RelacionarDespacho.ImageIndex = 1;
            this.btn_RelacionarDespacho.Name = "btn_RelacionarDespacho";
            this.btn_RelacionarDespacho.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btn_RelacionarDespacho.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_RelacionarDespacho_ItemClick);
            // 
            // btn_InstalarComponentes
            // 
            this.btn_InstalarComponentes.Caption = "Instalar Componentes";
            this.btn_InstalarComponentes.Id = 19;
            this.btn_InstalarComponentes.ImageIndex = 20;
            this.btn_InstalarComponentes.Name = "btn_InstalarComponentes";
            this.btn_InstalarComponentes.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btn_InstalarComponentes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_InstalarComponentes_ItemClick);
            // 
            // btn_BusquedaDetallada
            // 
            this.btn_BusquedaDetallada.Caption = "Busqueda Detallada";
            this.btn_BusquedaDetallada.Id = 20;
            this.btn_BusquedaDetallada.ImageIndex = 15;
            this.btn_BusquedaDetallada.Name = "btn_BusquedaDetallada";
            this.btn_BusquedaDetallada.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btn_BusquedaDetallada.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_BusquedaDetallada_ItemClick);
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Text = "ribbonPageCategory1";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup8,
            this.ribbonPageGroup4,
            this.ribbonPageGroup3,
            this.ribbonPageGroup5,
            this.ribbonPageGroup6});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "MENU";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btn_IDA4);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Reportes";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.AllowTextClipping = false;
            this.ribbonPageGroup8.ItemLinks.Add(this.btn_BusquedaDetallada);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Busqueda Detallada";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.AllowTextClipping = false;
            this.ribbonPageGroup4.ItemLinks.Add(this.btn_cargarDespa);
            this.ribbonPageGroup4.ItemLinks.Add(this.btn_RelacionarDespacho);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "Carga Manual";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.AllowTextClipping = false;
            this.ribbonPageGroup3.ItemLinks.Add(this.btn_EXPORTAR);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Exportar a Excel";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.AllowTextClipping = false;
            this.ribbonPageGroup5.ItemLinks.Add(this.btn_update);
            this.ribbonPageGroup5.ItemLinks.Add(this.btn_InstalarComponentes);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "Consultar Actualizaciones";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.btn_exit);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "Acceso";
            // 
            // gridDespachos
            // 
            this.gridDespachos.Location = new System.Drawing.Point(0, 115);
            this.gridDespachos.MainView = this.gridViewSuspensivas;
            this.gridDespachos.Name = "gridDespachos";
            this.gridDespachos.Size = new System.Drawing.Size(1267, 453);
            this.gridDespachos.TabIndex = 8;
            this.gridDespachos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSuspensivas});
            // 
            // gridViewSuspensivas
            // 
            this.gridViewSuspensivas.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(104, 184, 251);
            this.gridViewSuspensivas.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(104, 184, 251);
            this.gridViewSuspensivas.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.White;
            this.gridViewSuspensivas.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewSuspensivas.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewSuspensivas.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(170, 216, 254);
            this.gridViewSuspensivas.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(170, 216, 254);
            this.gridViewSuspensivas.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gridViewSuspensivas.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewSuspensivas.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewSuspensivas.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(236, 246, 255);
            this.gridViewSuspensivas.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.gridViewSuspensivas.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(247, 251, 255);
            this.gridViewSuspensivas.Appearance.EvenRow.BorderColor = System.Drawing.Color.FromArgb(247, 251, 255);
            this.gridViewSuspensivas.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewSuspensivas.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.EvenRow.Options.UseBorderColor = true;
            this.gridViewSuspensivas.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewSuspensivas.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(104, 184, 251);
            this.gridViewSuspensivas.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(104, 184, 251);
            this.gridViewSuspensivas.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.White;
            this.gridViewSuspensivas.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewSuspensivas.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridViewSuspensivas.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(236, 246, 255);
            this.gridViewSuspensivas.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.gridViewSuspensivas.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewSuspensivas.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewSuspensivas.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(59, 133, 195);
            this.gridViewSuspensivas.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gridViewSuspensivas.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridViewSuspensivas.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridViewSuspensivas.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(38, 109, 189);
            this.gridViewSuspensivas.Appearance.FocusedRow.BorderColor = System.Drawing.Color.FromArgb(59, 139, 206);
            this.gridViewSuspensivas.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewSuspensivas.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gridViewSuspensivas.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewSuspensivas.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(104, 184, 251);
            this.gridViewSuspensivas.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(104, 184, 251);
            this.gridViewSuspensivas.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewSuspensivas.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewSuspensivas.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridViewSuspensivas.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(104, 184, 251);
            this.gridViewSuspensivas.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(104, 184, 251);
            this.gridViewSuspensivas.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewSuspensivas.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(170, 216, 254);
            this.gridViewSuspensivas.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(170, 216, 254);
            this.gridViewSuspensivas.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewSuspensivas.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewSuspensivas.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewSuspensivas.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(236, 246, 255);
            this.gridViewSuspensivas.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridViewSuspensivas.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewSuspensivas.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewSuspensivas.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(170, 216, 254);
            this.gridViewSuspensivas.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(170, 216, 254);
            this.gridViewSuspensivas.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewSuspensivas.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridViewSuspensivas.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewSuspensivas.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(139, 201, 254);
            this.gridViewSuspensivas.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(139, 201, 254);
            this.gridViewSuspensivas.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridViewSuspensivas.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewSuspensivas.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridViewSuspensivas.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(105, 170, 225);
            this.gridViewSuspensivas.Appearance.HideSelectionRow.BorderColor = System.Drawing.Color.FromArgb(83, 155, 215);
            this.gridViewSuspensivas.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(236, 246, 255);
            this.gridViewSuspensivas.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.HideSelectionRow.Options.UseBorderColor = true;
            this.gridViewSuspensivas.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewSuspensivas.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(104, 184, 251);
            this.gridViewSuspensivas.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(236, 246, 255);
            this.gridViewSuspensivas.Appearance.OddRow.BorderColor = System.Drawing.Color.FromArgb(236, 246, 255);
            this.gridViewSuspensivas.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewSuspensivas.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.OddRow.Options.UseBorderColor = true;
            this.gridViewSuspensivas.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewSuspensivas.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.gridViewSuspensivas.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(83, 155, 215);
            this.gridViewSuspensivas.Appearance.Preview.Options.UseFont = true;
            this.gridViewSuspensivas.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewSuspensivas.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(247, 251, 255);
            this.gridViewSuspensivas.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewSuspensivas.Appearance.Row.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.Row.Options.UseForeColor = true;
            this.gridViewSuspensivas.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(236, 246, 255);
            this.gridViewSuspensivas.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.gridViewSuspensivas.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(83, 155, 215);
            this.gridViewSuspensivas.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gridViewSuspensivas.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewSuspensivas.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.gridViewSuspensivas.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gridViewSuspensivas.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(104, 184, 251);
            this.gridViewSuspensivas.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewSuspensivas.GridControl = this.gridDespachos;
            this.gridViewSuspensivas.Name = "gridViewSuspensivas";
            this.gridViewSuspensivas.OptionsFind.AlwaysVisible = true;
            this.gridViewSuspensivas.OptionsFind.FindFilterColumns = "Despacho";
            this.gridViewSuspensivas.OptionsFind.FindMode = DevExpress.XtraEditors.FindMode.Always;
            this.gridViewSuspensivas.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewSuspensivas.OptionsView.EnableAppearanceOddRow = true;
            // 
            // dtp_hasta
            // 
            this.dtp_hasta.Location = new System.Drawing.Point(648, 72);
            this.dtp_hasta.Name = "dtp_hasta";
            this.dtp_hasta.Size = new System.Drawing.Size(211, 20);
            this.dtp_hasta.TabIndex = 12;
            // 
            // dtp_desde
            // 
            this.dtp_desde.Location = new System.Drawing.Point(648, 40);
            this.dtp_desde.Name = "dtp_desde";
            this.dtp_desde.Size = new System.Drawing.Size(211, 20);
            this.dtp_desde.TabIndex = 11;
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.AllowTextClipping = false;
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "           Filtro por fecha de Oficialización            ";
            // 
            // frm_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1267, 567);
            this.Controls.Add(this.dtp_hasta);
            this.Controls.Add(this.dtp_desde);
            this.Controls.Add(this.gridDespachos);
            this.Controls.Add(this.ribbonControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frm_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ZalteNor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_Main_FormClosing);
            this.Load += new System.EventHandler(this.frm_Main_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_Main_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDespachos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSuspensivas)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraBars.BarButtonItem btn_IDA4;
        private DevExpress.XtraBars.BarButtonItem btn_EXPORTAR;
        private DevExpress.XtraBars.BarButtonItem btn_SALIR;
        private DevExpress.XtraBars.BarButtonItem btn_ConsultaDetallada;
        private DevExpress.XtraBars.BarButtonItem btn_SALIDA;
        private DevExpress.XtraBars.BarButtonItem btn_update;
        private DevExpress.XtraBars.BarButtonItem btn_exit;
        private DevExpress.XtraBars.BarButtonItem btn_BusquedaGlobal;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem btn_cargarDespa;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraGrid.GridControl gridDespachos;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSuspensivas;
        private System.Windows.Forms.DateTimePicker dtp_hasta;
        private System.Windows.Forms.DateTimePicker dtp_desde;
        private DevExpress.XtraBars.BarButtonItem btn_RelacionarDespacho;
        private DevExpress.XtraBars.BarButtonItem btn_InstalarComponentes;
        private DevExpress.XtraBars.BarButtonItem btn_BusquedaDetallada;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    }
}
