namespace Cheques
{
    partial class frmExpedienteElectronico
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExpedienteElectronico));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode1 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode2 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode3 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.mnuOpcionesTree = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuNuevoNodoHijo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuModificar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminarNodo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnRefrescar = new btnButton();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.mnuVer = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAgregar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpcionesGrid = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuEnviarXCorreo = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlTreeView = new System.Windows.Forms.Panel();
            this.gbTreeView = new System.Windows.Forms.GroupBox();
            this.tvGeneral = new Infragistics.Win.UltraWinTree.UltraTree();
            this.btnNuevoNodo = new Infragistics.Win.Misc.UltraButton();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.picOpciones = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblCarpetaNombre = new System.Windows.Forms.Label();
            this.lblCarpeta = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gbDatos = new System.Windows.Forms.GroupBox();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.mnuOpcionesTree.SuspendLayout();
            this.mnuOpcionesGrid.SuspendLayout();
            this.pnlTreeView.SuspendLayout();
            this.gbTreeView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tvGeneral)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picOpciones)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.gbDatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.panel4.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.ultraPanel1);
            this.pnlFondo.Size = new System.Drawing.Size(1057, 669);
            // 
            // mnuOpcionesTree
            // 
            this.mnuOpcionesTree.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNuevoNodoHijo,
            this.mnuModificar,
            this.mnuEliminarNodo});
            this.mnuOpcionesTree.Name = "mnuOpciones";
            this.mnuOpcionesTree.Size = new System.Drawing.Size(126, 70);
            // 
            // mnuNuevoNodoHijo
            // 
            this.mnuNuevoNodoHijo.Image = ((System.Drawing.Image)(resources.GetObject("mnuNuevoNodoHijo.Image")));
            this.mnuNuevoNodoHijo.Name = "mnuNuevoNodoHijo";
            this.mnuNuevoNodoHijo.Size = new System.Drawing.Size(125, 22);
            this.mnuNuevoNodoHijo.Text = "Nuevo";
            this.mnuNuevoNodoHijo.Click += new System.EventHandler(this.mnuNuevoNodoHijo_Click);
            // 
            // mnuModificar
            // 
            this.mnuModificar.Image = ((System.Drawing.Image)(resources.GetObject("mnuModificar.Image")));
            this.mnuModificar.Name = "mnuModificar";
            this.mnuModificar.Size = new System.Drawing.Size(125, 22);
            this.mnuModificar.Text = "Modificar";
            this.mnuModificar.Click += new System.EventHandler(this.mnuModificar_Click);
            // 
            // mnuEliminarNodo
            // 
            this.mnuEliminarNodo.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminarNodo.Image")));
            this.mnuEliminarNodo.Name = "mnuEliminarNodo";
            this.mnuEliminarNodo.Size = new System.Drawing.Size(125, 22);
            this.mnuEliminarNodo.Text = "Eliminar";
            this.mnuEliminarNodo.Click += new System.EventHandler(this.mnuEliminarNodo_Click);
            // 
            // btnRefrescar
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnRefrescar.Appearance = appearance8;
            this.btnRefrescar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefrescar.Location = new System.Drawing.Point(15, 4);
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(32, 29);
            this.btnRefrescar.TabIndex = 212;
            this.toolTip1.SetToolTip(this.btnRefrescar, "Refrescar Documentos");
            this.btnRefrescar.UseAppStyling = false;
            this.btnRefrescar.Click += new System.EventHandler(this.btnRefrescar_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // mnuVer
            // 
            this.mnuVer.Image = ((System.Drawing.Image)(resources.GetObject("mnuVer.Image")));
            this.mnuVer.Name = "mnuVer";
            this.mnuVer.Size = new System.Drawing.Size(166, 22);
            this.mnuVer.Text = "Visualizar";
            this.mnuVer.ToolTipText = "Ver";
            this.mnuVer.Click += new System.EventHandler(this.mnuVer_Click);
            // 
            // mnuAgregar
            // 
            this.mnuAgregar.Image = ((System.Drawing.Image)(resources.GetObject("mnuAgregar.Image")));
            this.mnuAgregar.Name = "mnuAgregar";
            this.mnuAgregar.Size = new System.Drawing.Size(166, 22);
            this.mnuAgregar.Text = "Incluir Nuevo";
            this.mnuAgregar.ToolTipText = "Agregar";
            this.mnuAgregar.Click += new System.EventHandler(this.mnuAgregar_Click);
            // 
            // mnuEliminar
            // 
            this.mnuEliminar.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminar.Image")));
            this.mnuEliminar.Name = "mnuEliminar";
            this.mnuEliminar.Size = new System.Drawing.Size(166, 22);
            this.mnuEliminar.Text = "Eliminar";
            this.mnuEliminar.ToolTipText = "Eliminar";
            this.mnuEliminar.Click += new System.EventHandler(this.mnuEliminar_Click);
            // 
            // mnuOpcionesGrid
            // 
            this.mnuOpcionesGrid.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVer,
            this.mnuAgregar,
            this.mnuEliminar,
            this.mnuEnviarXCorreo});
            this.mnuOpcionesGrid.Name = "mnuOpciones";
            this.mnuOpcionesGrid.Size = new System.Drawing.Size(167, 92);
            // 
            // mnuEnviarXCorreo
            // 
            this.mnuEnviarXCorreo.Image = ((System.Drawing.Image)(resources.GetObject("mnuEnviarXCorreo.Image")));
            this.mnuEnviarXCorreo.Name = "mnuEnviarXCorreo";
            this.mnuEnviarXCorreo.Size = new System.Drawing.Size(166, 22);
            this.mnuEnviarXCorreo.Text = "Enviar por Correo";
            this.mnuEnviarXCorreo.Click += new System.EventHandler(this.mnuEnviarXCorreo_Click);
            // 
            // pnlTreeView
            // 
            this.pnlTreeView.Controls.Add(this.gbTreeView);
            this.pnlTreeView.Controls.Add(this.panel11);
            this.pnlTreeView.Controls.Add(this.panel10);
            this.pnlTreeView.Controls.Add(this.panel9);
            this.pnlTreeView.Controls.Add(this.panel8);
            this.pnlTreeView.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlTreeView.Location = new System.Drawing.Point(0, 0);
            this.pnlTreeView.Name = "pnlTreeView";
            this.pnlTreeView.Size = new System.Drawing.Size(469, 669);
            this.pnlTreeView.TabIndex = 210;
            // 
            // gbTreeView
            // 
            this.gbTreeView.Controls.Add(this.tvGeneral);
            this.gbTreeView.Controls.Add(this.btnNuevoNodo);
            this.gbTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbTreeView.Location = new System.Drawing.Point(15, 16);
            this.gbTreeView.Name = "gbTreeView";
            this.gbTreeView.Size = new System.Drawing.Size(442, 642);
            this.gbTreeView.TabIndex = 5;
            this.gbTreeView.TabStop = false;
            // 
            // tvGeneral
            // 
            appearance9.BackColor = System.Drawing.Color.Silver;
            appearance9.BackColor2 = System.Drawing.Color.White;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.tvGeneral.Appearance = appearance9;
            this.tvGeneral.ContextMenuStrip = this.mnuOpcionesTree;
            this.tvGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvGeneral.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvGeneral.HideSelection = false;
            this.tvGeneral.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tvGeneral.Location = new System.Drawing.Point(3, 48);
            this.tvGeneral.Name = "tvGeneral";
            this.tvGeneral.NodeConnectorColor = System.Drawing.Color.Red;
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Tahoma";
            appearance10.Image = resources.GetObject("appearance10.Image");
            _override1.NodeAppearance = appearance10;
            this.tvGeneral.NodeLevelOverrides.Add(_override1);
            ultraTreeNode2.Text = "Node0";
            ultraTreeNode1.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode2});
            ultraTreeNode1.Text = "Node0";
            ultraTreeNode3.Text = "Node0";
            this.tvGeneral.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode1,
            ultraTreeNode3});
            appearance11.Image = resources.GetObject("appearance11.Image");
            _override2.NodeAppearance = appearance11;
            _override2.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Single;
            this.tvGeneral.Override = _override2;
            this.tvGeneral.Size = new System.Drawing.Size(436, 591);
            this.tvGeneral.TabIndex = 3;
            this.tvGeneral.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.tvGeneral_AfterSelect);
            this.tvGeneral.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tvGeneral_MouseDown);
            // 
            // btnNuevoNodo
            // 
            this.btnNuevoNodo.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnNuevoNodo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNuevoNodo.Location = new System.Drawing.Point(3, 17);
            this.btnNuevoNodo.Name = "btnNuevoNodo";
            this.btnNuevoNodo.Size = new System.Drawing.Size(436, 31);
            this.btnNuevoNodo.TabIndex = 2;
            this.btnNuevoNodo.Text = "Nuevo Expediente";
            this.btnNuevoNodo.Click += new System.EventHandler(this.btnNuevoNodo_Click);
            // 
            // panel11
            // 
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Location = new System.Drawing.Point(15, 658);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(442, 11);
            this.panel11.TabIndex = 4;
            // 
            // panel10
            // 
            this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel10.Location = new System.Drawing.Point(457, 16);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(12, 653);
            this.panel10.TabIndex = 3;
            // 
            // panel9
            // 
            this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel9.Location = new System.Drawing.Point(0, 16);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(15, 653);
            this.panel9.TabIndex = 2;
            // 
            // panel8
            // 
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(469, 16);
            this.panel8.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.picOpciones);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(469, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(588, 129);
            this.panel1.TabIndex = 211;
            // 
            // picOpciones
            // 
            this.picOpciones.BackColor = System.Drawing.Color.Transparent;
            this.picOpciones.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picOpciones.Image = ((System.Drawing.Image)(resources.GetObject("picOpciones.Image")));
            this.picOpciones.Location = new System.Drawing.Point(15, 12);
            this.picOpciones.Name = "picOpciones";
            this.picOpciones.Size = new System.Drawing.Size(107, 101);
            this.picOpciones.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picOpciones.TabIndex = 204;
            this.picOpciones.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(140, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(385, 39);
            this.label1.TabIndex = 209;
            this.label1.Text = "Expediente Electrónico";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblCarpetaNombre);
            this.panel2.Controls.Add(this.lblCarpeta);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(469, 129);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(588, 36);
            this.panel2.TabIndex = 212;
            // 
            // lblCarpetaNombre
            // 
            this.lblCarpetaNombre.AutoSize = true;
            this.lblCarpetaNombre.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarpetaNombre.ForeColor = System.Drawing.Color.Brown;
            this.lblCarpetaNombre.Location = new System.Drawing.Point(208, 9);
            this.lblCarpetaNombre.Name = "lblCarpetaNombre";
            this.lblCarpetaNombre.Size = new System.Drawing.Size(0, 19);
            this.lblCarpetaNombre.TabIndex = 211;
            // 
            // lblCarpeta
            // 
            this.lblCarpeta.AutoSize = true;
            this.lblCarpeta.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarpeta.ForeColor = System.Drawing.Color.Brown;
            this.lblCarpeta.Location = new System.Drawing.Point(11, 9);
            this.lblCarpeta.Name = "lblCarpeta";
            this.lblCarpeta.Size = new System.Drawing.Size(197, 19);
            this.lblCarpeta.TabIndex = 210;
            this.lblCarpeta.Text = "Documentos Asociados a: ";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gbDatos);
            this.panel3.Controls.Add(this.panel7);
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(469, 165);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(588, 504);
            this.panel3.TabIndex = 213;
            // 
            // gbDatos
            // 
            this.gbDatos.BackColor = System.Drawing.Color.Transparent;
            this.gbDatos.Controls.Add(this.dgDatos);
            this.gbDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDatos.Location = new System.Drawing.Point(15, 36);
            this.gbDatos.Name = "gbDatos";
            this.gbDatos.Size = new System.Drawing.Size(561, 457);
            this.gbDatos.TabIndex = 4;
            this.gbDatos.TabStop = false;
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatos.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatos.Location = new System.Drawing.Point(3, 17);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(555, 437);
            this.dgDatos.TabIndex = 7;
            this.dgDatos.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.dgDatos_DoubleClickRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // panel7
            // 
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(15, 493);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(561, 11);
            this.panel7.TabIndex = 3;
            // 
            // panel6
            // 
            this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel6.Location = new System.Drawing.Point(576, 36);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(12, 468);
            this.panel6.TabIndex = 2;
            // 
            // panel5
            // 
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(0, 36);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(15, 468);
            this.panel5.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnRefrescar);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(588, 36);
            this.panel4.TabIndex = 0;
            // 
            // ultraPanel1
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.ultraPanel1.Appearance = appearance7;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.panel3);
            this.ultraPanel1.ClientArea.Controls.Add(this.panel2);
            this.ultraPanel1.ClientArea.Controls.Add(this.panel1);
            this.ultraPanel1.ClientArea.Controls.Add(this.pnlTreeView);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(1057, 669);
            this.ultraPanel1.TabIndex = 0;
            // 
            // frmExpedienteElectronico
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1057, 669);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmExpedienteElectronico";
            this.Text = "Expediente Electrónico";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.pnlFondo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.mnuOpcionesTree.ResumeLayout(false);
            this.mnuOpcionesGrid.ResumeLayout(false);
            this.pnlTreeView.ResumeLayout(false);
            this.gbTreeView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tvGeneral)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picOpciones)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.gbDatos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.panel4.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.ToolStripMenuItem mnuVer;
        private System.Windows.Forms.ToolStripMenuItem mnuAgregar;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminar;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesGrid;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesTree;
        private System.Windows.Forms.ToolStripMenuItem mnuNuevoNodoHijo;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminarNodo;
        private System.Windows.Forms.ToolStripMenuItem mnuModificar;
        private System.Windows.Forms.ToolStripMenuItem mnuEnviarXCorreo;
        private System.Windows.Forms.Panel pnlTreeView;
        private System.Windows.Forms.GroupBox gbTreeView;
        private Infragistics.Win.UltraWinTree.UltraTree tvGeneral;
        private Infragistics.Win.Misc.UltraButton btnNuevoNodo;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox picOpciones;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblCarpetaNombre;
        private System.Windows.Forms.Label lblCarpeta;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox gbDatos;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private btnButton btnRefrescar;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
    }
}
