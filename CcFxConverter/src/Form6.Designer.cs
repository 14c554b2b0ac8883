namespace CcFxConverter
{
	partial class Form6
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
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.menuStrip2 = new System.Windows.Forms.MenuStrip();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
			this.drawOnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.drawOffToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.gRPHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.sGph1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.sGph2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.sGph3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.scatterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.xyLineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.listToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tYPEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.squareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.crossToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.dotToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mATToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mATToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.rowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rowToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.rowToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.lISTToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.sortAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.sortDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.extcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
			this.dispsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
			this.oPTNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.lISTToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.listMatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.dimToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fillToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.seqToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.minToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.maxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.meanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.argumentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.sumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.prodToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.listCmpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mATToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.matToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.matListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.trnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.argumentToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.dimToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.fillToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.sizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.matBaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.elemSizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rowSizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rowSizeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.extdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aliasVarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
			this.constToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
			this.cALCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.sigmaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.logabToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.intToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rmdrToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.hYPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.sinhToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.coshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tanhToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.sinh1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.cosh1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tanh1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pROBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.x1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rANDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ranToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ranNormToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ranBinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ranIntToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ranListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.nUMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.absToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.intToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.fracToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rndToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.intgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rndFixToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.gCDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.lCMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mODToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aNGLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.degToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.radToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.gradToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.dmsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.polToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.recToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.dMSToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.eSYMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.miliToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.microToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.nanoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.picoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.femtoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.kiroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.megaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.gigaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.teraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.petaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pICTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.stoPictToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rclPictToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fMEMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.lOGICToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.andToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.orToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.notToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.xorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.andToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.orToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.notToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.xorToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.cAPTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.stoCaptToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rclCaptToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.sHIFTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItem1,
			this.toolStripMenuItem2,
			this.toolStripMenuItem5,
			this.toolStripMenuItem6,
			this.toolStripMenuItem7,
			this.sHIFTToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 24);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(338, 26);
			this.menuStrip1.TabIndex = 0;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItem3,
			this.mATToolStripMenuItem,
			this.lISTToolStripMenuItem1,
			this.extcToolStripMenuItem,
			this.toolStripMenuItem14,
			this.toolStripMenuItem15});
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(55, 22);
			this.toolStripMenuItem1.Text = "MENU";
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItem4,
			this.gRPHToolStripMenuItem,
			this.listToolStripMenuItem,
			this.tYPEToolStripMenuItem});
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem3.Text = "STAT";
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.drawOnToolStripMenuItem,
			this.drawOffToolStripMenuItem});
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem4.Text = "DRAW";
			// 
			// menuStrip2
			// 
			this.menuStrip2.Location = new System.Drawing.Point(0, 0);
			this.menuStrip2.Name = "menuStrip2";
			this.menuStrip2.Size = new System.Drawing.Size(338, 24);
			this.menuStrip2.TabIndex = 1;
			this.menuStrip2.Text = "menuStrip2";
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.oPTNToolStripMenuItem,
			this.mATToolStripMenuItem2,
			this.extdToolStripMenuItem,
			this.cALCToolStripMenuItem,
			this.hYPToolStripMenuItem,
			this.pROBToolStripMenuItem,
			this.nUMToolStripMenuItem,
			this.aNGLToolStripMenuItem,
			this.eSYMToolStripMenuItem,
			this.pICTToolStripMenuItem,
			this.fMEMToolStripMenuItem,
			this.lOGICToolStripMenuItem,
			this.cAPTToolStripMenuItem});
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(53, 22);
			this.toolStripMenuItem2.Text = "OPTN";
			// 
			// toolStripMenuItem5
			// 
			this.toolStripMenuItem5.Name = "toolStripMenuItem5";
			this.toolStripMenuItem5.Size = new System.Drawing.Size(52, 22);
			this.toolStripMenuItem5.Text = "VARS";
			// 
			// toolStripMenuItem6
			// 
			this.toolStripMenuItem6.Name = "toolStripMenuItem6";
			this.toolStripMenuItem6.Size = new System.Drawing.Size(54, 22);
			this.toolStripMenuItem6.Text = "PRGM";
			// 
			// toolStripMenuItem7
			// 
			this.toolStripMenuItem7.Name = "toolStripMenuItem7";
			this.toolStripMenuItem7.Size = new System.Drawing.Size(59, 22);
			this.toolStripMenuItem7.Text = "SETUP";
			// 
			// drawOnToolStripMenuItem
			// 
			this.drawOnToolStripMenuItem.Name = "drawOnToolStripMenuItem";
			this.drawOnToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.drawOnToolStripMenuItem.Text = "DrawOn";
			// 
			// drawOffToolStripMenuItem
			// 
			this.drawOffToolStripMenuItem.Name = "drawOffToolStripMenuItem";
			this.drawOffToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.drawOffToolStripMenuItem.Text = "DrawOff";
			// 
			// gRPHToolStripMenuItem
			// 
			this.gRPHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.sGph1ToolStripMenuItem,
			this.sGph2ToolStripMenuItem,
			this.sGph3ToolStripMenuItem,
			this.scatterToolStripMenuItem,
			this.xyLineToolStripMenuItem});
			this.gRPHToolStripMenuItem.Name = "gRPHToolStripMenuItem";
			this.gRPHToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.gRPHToolStripMenuItem.Text = "GRPH";
			// 
			// sGph1ToolStripMenuItem
			// 
			this.sGph1ToolStripMenuItem.Name = "sGph1ToolStripMenuItem";
			this.sGph1ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.sGph1ToolStripMenuItem.Text = "S-Gph1";
			// 
			// sGph2ToolStripMenuItem
			// 
			this.sGph2ToolStripMenuItem.Name = "sGph2ToolStripMenuItem";
			this.sGph2ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.sGph2ToolStripMenuItem.Text = "S-Gph2";
			// 
			// sGph3ToolStripMenuItem
			// 
			this.sGph3ToolStripMenuItem.Name = "sGph3ToolStripMenuItem";
			this.sGph3ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.sGph3ToolStripMenuItem.Text = "S-Gph3";
			// 
			// scatterToolStripMenuItem
			// 
			this.scatterToolStripMenuItem.Name = "scatterToolStripMenuItem";
			this.scatterToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.scatterToolStripMenuItem.Text = "Scatter";
			// 
			// xyLineToolStripMenuItem
			// 
			this.xyLineToolStripMenuItem.Name = "xyLineToolStripMenuItem";
			this.xyLineToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.xyLineToolStripMenuItem.Text = "xyLine";
			// 
			// listToolStripMenuItem
			// 
			this.listToolStripMenuItem.Name = "listToolStripMenuItem";
			this.listToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.listToolStripMenuItem.Text = "List";
			// 
			// tYPEToolStripMenuItem
			// 
			this.tYPEToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.squareToolStripMenuItem,
			this.crossToolStripMenuItem,
			this.dotToolStripMenuItem});
			this.tYPEToolStripMenuItem.Name = "tYPEToolStripMenuItem";
			this.tYPEToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.tYPEToolStripMenuItem.Text = "TYPE";
			// 
			// squareToolStripMenuItem
			// 
			this.squareToolStripMenuItem.Name = "squareToolStripMenuItem";
			this.squareToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.squareToolStripMenuItem.Text = "Square";
			// 
			// crossToolStripMenuItem
			// 
			this.crossToolStripMenuItem.Name = "crossToolStripMenuItem";
			this.crossToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.crossToolStripMenuItem.Text = "Cross";
			// 
			// dotToolStripMenuItem
			// 
			this.dotToolStripMenuItem.Name = "dotToolStripMenuItem";
			this.dotToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.dotToolStripMenuItem.Text = "Dot";
			// 
			// mATToolStripMenuItem
			// 
			this.mATToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mATToolStripMenuItem1,
			this.rowToolStripMenuItem,
			this.rowToolStripMenuItem1,
			this.rowToolStripMenuItem2});
			this.mATToolStripMenuItem.Name = "mATToolStripMenuItem";
			this.mATToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.mATToolStripMenuItem.Text = "MAT";
			// 
			// mATToolStripMenuItem1
			// 
			this.mATToolStripMenuItem1.Name = "mATToolStripMenuItem1";
			this.mATToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.mATToolStripMenuItem1.Text = "MAT";
			// 
			// rowToolStripMenuItem
			// 
			this.rowToolStripMenuItem.Name = "rowToolStripMenuItem";
			this.rowToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.rowToolStripMenuItem.Text = "*Row";
			// 
			// rowToolStripMenuItem1
			// 
			this.rowToolStripMenuItem1.Name = "rowToolStripMenuItem1";
			this.rowToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.rowToolStripMenuItem1.Text = "*Row+";
			// 
			// rowToolStripMenuItem2
			// 
			this.rowToolStripMenuItem2.Name = "rowToolStripMenuItem2";
			this.rowToolStripMenuItem2.Size = new System.Drawing.Size(152, 22);
			this.rowToolStripMenuItem2.Text = "Row+";
			// 
			// lISTToolStripMenuItem1
			// 
			this.lISTToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.sortAToolStripMenuItem,
			this.sortDToolStripMenuItem});
			this.lISTToolStripMenuItem1.Name = "lISTToolStripMenuItem1";
			this.lISTToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.lISTToolStripMenuItem1.Text = "LIST";
			// 
			// sortAToolStripMenuItem
			// 
			this.sortAToolStripMenuItem.Name = "sortAToolStripMenuItem";
			this.sortAToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.sortAToolStripMenuItem.Text = "SortA";
			// 
			// sortDToolStripMenuItem
			// 
			this.sortDToolStripMenuItem.Name = "sortDToolStripMenuItem";
			this.sortDToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.sortDToolStripMenuItem.Text = "SortD";
			// 
			// extcToolStripMenuItem
			// 
			this.extcToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItem9,
			this.dispsToolStripMenuItem,
			this.toolStripMenuItem10,
			this.toolStripMenuItem11,
			this.toolStripMenuItem12,
			this.toolStripMenuItem13});
			this.extcToolStripMenuItem.Name = "extcToolStripMenuItem";
			this.extcToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.extcToolStripMenuItem.Text = "extc";
			// 
			// toolStripMenuItem9
			// 
			this.toolStripMenuItem9.Name = "toolStripMenuItem9";
			this.toolStripMenuItem9.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem9.Text = " ?";
			// 
			// dispsToolStripMenuItem
			// 
			this.dispsToolStripMenuItem.Name = "dispsToolStripMenuItem";
			this.dispsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.dispsToolStripMenuItem.Text = "Disps";
			// 
			// toolStripMenuItem10
			// 
			this.toolStripMenuItem10.Name = "toolStripMenuItem10";
			this.toolStripMenuItem10.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem10.Text = " :";
			// 
			// toolStripMenuItem11
			// 
			this.toolStripMenuItem11.Name = "toolStripMenuItem11";
			this.toolStripMenuItem11.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem11.Text = "=>";
			// 
			// toolStripMenuItem12
			// 
			this.toolStripMenuItem12.Name = "toolStripMenuItem12";
			this.toolStripMenuItem12.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem12.Text = "'";
			// 
			// toolStripMenuItem13
			// 
			this.toolStripMenuItem13.Name = "toolStripMenuItem13";
			this.toolStripMenuItem13.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem13.Text = "/";
			// 
			// toolStripMenuItem14
			// 
			this.toolStripMenuItem14.Name = "toolStripMenuItem14";
			this.toolStripMenuItem14.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem14.Text = "#";
			// 
			// toolStripMenuItem15
			// 
			this.toolStripMenuItem15.Name = "toolStripMenuItem15";
			this.toolStripMenuItem15.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem15.Text = "%";
			// 
			// oPTNToolStripMenuItem
			// 
			this.oPTNToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.lISTToolStripMenuItem2,
			this.listMatToolStripMenuItem,
			this.dimToolStripMenuItem,
			this.fillToolStripMenuItem,
			this.seqToolStripMenuItem,
			this.minToolStripMenuItem,
			this.maxToolStripMenuItem,
			this.meanToolStripMenuItem,
			this.argumentToolStripMenuItem,
			this.sumToolStripMenuItem,
			this.prodToolStripMenuItem,
			this.listCmpToolStripMenuItem});
			this.oPTNToolStripMenuItem.Name = "oPTNToolStripMenuItem";
			this.oPTNToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.oPTNToolStripMenuItem.Text = "LIST";
			// 
			// lISTToolStripMenuItem2
			// 
			this.lISTToolStripMenuItem2.Name = "lISTToolStripMenuItem2";
			this.lISTToolStripMenuItem2.Size = new System.Drawing.Size(152, 22);
			this.lISTToolStripMenuItem2.Text = "[LIST";
			// 
			// listMatToolStripMenuItem
			// 
			this.listMatToolStripMenuItem.Name = "listMatToolStripMenuItem";
			this.listMatToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.listMatToolStripMenuItem.Text = "List->Mat";
			// 
			// dimToolStripMenuItem
			// 
			this.dimToolStripMenuItem.Name = "dimToolStripMenuItem";
			this.dimToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.dimToolStripMenuItem.Text = "Dim";
			// 
			// fillToolStripMenuItem
			// 
			this.fillToolStripMenuItem.Name = "fillToolStripMenuItem";
			this.fillToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.fillToolStripMenuItem.Text = "Fill";
			// 
			// seqToolStripMenuItem
			// 
			this.seqToolStripMenuItem.Name = "seqToolStripMenuItem";
			this.seqToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.seqToolStripMenuItem.Text = "Seq";
			// 
			// minToolStripMenuItem
			// 
			this.minToolStripMenuItem.Name = "minToolStripMenuItem";
			this.minToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.minToolStripMenuItem.Text = "Min";
			// 
			// maxToolStripMenuItem
			// 
			this.maxToolStripMenuItem.Name = "maxToolStripMenuItem";
			this.maxToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.maxToolStripMenuItem.Text = "Max";
			// 
			// meanToolStripMenuItem
			// 
			this.meanToolStripMenuItem.Name = "meanToolStripMenuItem";
			this.meanToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.meanToolStripMenuItem.Text = "Mean";
			// 
			// argumentToolStripMenuItem
			// 
			this.argumentToolStripMenuItem.Name = "argumentToolStripMenuItem";
			this.argumentToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.argumentToolStripMenuItem.Text = "Argument";
			// 
			// sumToolStripMenuItem
			// 
			this.sumToolStripMenuItem.Name = "sumToolStripMenuItem";
			this.sumToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.sumToolStripMenuItem.Text = "Sum";
			// 
			// prodToolStripMenuItem
			// 
			this.prodToolStripMenuItem.Name = "prodToolStripMenuItem";
			this.prodToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.prodToolStripMenuItem.Text = "Prod";
			// 
			// listCmpToolStripMenuItem
			// 
			this.listCmpToolStripMenuItem.Name = "listCmpToolStripMenuItem";
			this.listCmpToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.listCmpToolStripMenuItem.Text = "ListCmp";
			// 
			// mATToolStripMenuItem2
			// 
			this.mATToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.matToolStripMenuItem3,
			this.matListToolStripMenuItem,
			this.trnToolStripMenuItem,
			this.argumentToolStripMenuItem1,
			this.dimToolStripMenuItem1,
			this.fillToolStripMenuItem1,
			this.sizeToolStripMenuItem});
			this.mATToolStripMenuItem2.Name = "mATToolStripMenuItem2";
			this.mATToolStripMenuItem2.Size = new System.Drawing.Size(152, 22);
			this.mATToolStripMenuItem2.Text = "MAT";
			// 
			// matToolStripMenuItem3
			// 
			this.matToolStripMenuItem3.Name = "matToolStripMenuItem3";
			this.matToolStripMenuItem3.Size = new System.Drawing.Size(152, 22);
			this.matToolStripMenuItem3.Text = "Mat";
			// 
			// matListToolStripMenuItem
			// 
			this.matListToolStripMenuItem.Name = "matListToolStripMenuItem";
			this.matListToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.matListToolStripMenuItem.Text = "Mat->List";
			// 
			// trnToolStripMenuItem
			// 
			this.trnToolStripMenuItem.Name = "trnToolStripMenuItem";
			this.trnToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.trnToolStripMenuItem.Text = "Trn";
			// 
			// argumentToolStripMenuItem1
			// 
			this.argumentToolStripMenuItem1.Name = "argumentToolStripMenuItem1";
			this.argumentToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.argumentToolStripMenuItem1.Text = "Argument";
			// 
			// dimToolStripMenuItem1
			// 
			this.dimToolStripMenuItem1.Name = "dimToolStripMenuItem1";
			this.dimToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.dimToolStripMenuItem1.Text = "Dim";
			// 
			// fillToolStripMenuItem1
			// 
			this.fillToolStripMenuItem1.Name = "fillToolStripMenuItem1";
			this.fillToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.fillToolStripMenuItem1.Text = "Fill";
			// 
			// sizeToolStripMenuItem
			// 
			this.sizeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.matBaseToolStripMenuItem,
			this.elemSizeToolStripMenuItem,
			this.rowSizeToolStripMenuItem,
			this.rowSizeToolStripMenuItem1});
			this.sizeToolStripMenuItem.Name = "sizeToolStripMenuItem";
			this.sizeToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.sizeToolStripMenuItem.Text = "Size";
			// 
			// matBaseToolStripMenuItem
			// 
			this.matBaseToolStripMenuItem.Name = "matBaseToolStripMenuItem";
			this.matBaseToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.matBaseToolStripMenuItem.Text = "MatBase";
			// 
			// elemSizeToolStripMenuItem
			// 
			this.elemSizeToolStripMenuItem.Name = "elemSizeToolStripMenuItem";
			this.elemSizeToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.elemSizeToolStripMenuItem.Text = "ElemSize";
			// 
			// rowSizeToolStripMenuItem
			// 
			this.rowSizeToolStripMenuItem.Name = "rowSizeToolStripMenuItem";
			this.rowSizeToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.rowSizeToolStripMenuItem.Text = "RowSize";
			// 
			// rowSizeToolStripMenuItem1
			// 
			this.rowSizeToolStripMenuItem1.Name = "rowSizeToolStripMenuItem1";
			this.rowSizeToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.rowSizeToolStripMenuItem1.Text = "RowSize";
			// 
			// extdToolStripMenuItem
			// 
			this.extdToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.aliasVarToolStripMenuItem,
			this.toolStripMenuItem16,
			this.constToolStripMenuItem,
			this.toolStripMenuItem17,
			this.toolStripMenuItem18,
			this.toolStripMenuItem19});
			this.extdToolStripMenuItem.Name = "extdToolStripMenuItem";
			this.extdToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.extdToolStripMenuItem.Text = "Extd";
			// 
			// aliasVarToolStripMenuItem
			// 
			this.aliasVarToolStripMenuItem.Name = "aliasVarToolStripMenuItem";
			this.aliasVarToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.aliasVarToolStripMenuItem.Text = "AliasVar";
			// 
			// toolStripMenuItem16
			// 
			this.toolStripMenuItem16.Name = "toolStripMenuItem16";
			this.toolStripMenuItem16.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem16.Text = "_";
			// 
			// constToolStripMenuItem
			// 
			this.constToolStripMenuItem.Name = "constToolStripMenuItem";
			this.constToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.constToolStripMenuItem.Text = "Const";
			// 
			// toolStripMenuItem17
			// 
			this.toolStripMenuItem17.Name = "toolStripMenuItem17";
			this.toolStripMenuItem17.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem17.Text = "&";
			// 
			// toolStripMenuItem18
			// 
			this.toolStripMenuItem18.Name = "toolStripMenuItem18";
			this.toolStripMenuItem18.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem18.Text = "#";
			// 
			// toolStripMenuItem19
			// 
			this.toolStripMenuItem19.Name = "toolStripMenuItem19";
			this.toolStripMenuItem19.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem19.Text = "%";
			// 
			// cALCToolStripMenuItem
			// 
			this.cALCToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.sigmaToolStripMenuItem,
			this.logabToolStripMenuItem,
			this.intToolStripMenuItem,
			this.rmdrToolStripMenuItem});
			this.cALCToolStripMenuItem.Name = "cALCToolStripMenuItem";
			this.cALCToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.cALCToolStripMenuItem.Text = "CALC";
			// 
			// sigmaToolStripMenuItem
			// 
			this.sigmaToolStripMenuItem.Name = "sigmaToolStripMenuItem";
			this.sigmaToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.sigmaToolStripMenuItem.Text = "Sigma";
			// 
			// logabToolStripMenuItem
			// 
			this.logabToolStripMenuItem.Name = "logabToolStripMenuItem";
			this.logabToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.logabToolStripMenuItem.Text = "Logab";
			// 
			// intToolStripMenuItem
			// 
			this.intToolStripMenuItem.Name = "intToolStripMenuItem";
			this.intToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.intToolStripMenuItem.Text = "Int/";
			// 
			// rmdrToolStripMenuItem
			// 
			this.rmdrToolStripMenuItem.Name = "rmdrToolStripMenuItem";
			this.rmdrToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.rmdrToolStripMenuItem.Text = "Rmdr";
			// 
			// hYPToolStripMenuItem
			// 
			this.hYPToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.sinhToolStripMenuItem,
			this.coshToolStripMenuItem,
			this.tanhToolStripMenuItem,
			this.sinh1ToolStripMenuItem,
			this.cosh1ToolStripMenuItem,
			this.tanh1ToolStripMenuItem});
			this.hYPToolStripMenuItem.Name = "hYPToolStripMenuItem";
			this.hYPToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.hYPToolStripMenuItem.Text = "HYP";
			// 
			// sinhToolStripMenuItem
			// 
			this.sinhToolStripMenuItem.Name = "sinhToolStripMenuItem";
			this.sinhToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.sinhToolStripMenuItem.Text = "sinh";
			// 
			// coshToolStripMenuItem
			// 
			this.coshToolStripMenuItem.Name = "coshToolStripMenuItem";
			this.coshToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.coshToolStripMenuItem.Text = "cosh";
			// 
			// tanhToolStripMenuItem
			// 
			this.tanhToolStripMenuItem.Name = "tanhToolStripMenuItem";
			this.tanhToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.tanhToolStripMenuItem.Text = "tanh";
			// 
			// sinh1ToolStripMenuItem
			// 
			this.sinh1ToolStripMenuItem.Name = "sinh1ToolStripMenuItem";
			this.sinh1ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.sinh1ToolStripMenuItem.Text = "sinh^-1";
			// 
			// cosh1ToolStripMenuItem
			// 
			this.cosh1ToolStripMenuItem.Name = "cosh1ToolStripMenuItem";
			this.cosh1ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.cosh1ToolStripMenuItem.Text = "cosh^-1";
			// 
			// tanh1ToolStripMenuItem
			// 
			this.tanh1ToolStripMenuItem.Name = "tanh1ToolStripMenuItem";
			this.tanh1ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.tanh1ToolStripMenuItem.Text = "tanh^-1";
			// 
			// pROBToolStripMenuItem
			// 
			this.pROBToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.x1ToolStripMenuItem,
			this.rANDToolStripMenuItem});
			this.pROBToolStripMenuItem.Name = "pROBToolStripMenuItem";
			this.pROBToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.pROBToolStripMenuItem.Text = "PROB";
			// 
			// x1ToolStripMenuItem
			// 
			this.x1ToolStripMenuItem.Name = "x1ToolStripMenuItem";
			this.x1ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.x1ToolStripMenuItem.Text = "X1";
			// 
			// rANDToolStripMenuItem
			// 
			this.rANDToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ranToolStripMenuItem,
			this.ranNormToolStripMenuItem,
			this.ranBinToolStripMenuItem,
			this.ranIntToolStripMenuItem,
			this.ranListToolStripMenuItem});
			this.rANDToolStripMenuItem.Name = "rANDToolStripMenuItem";
			this.rANDToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.rANDToolStripMenuItem.Text = "RAND";
			// 
			// ranToolStripMenuItem
			// 
			this.ranToolStripMenuItem.Name = "ranToolStripMenuItem";
			this.ranToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.ranToolStripMenuItem.Text = "Ran#";
			// 
			// ranNormToolStripMenuItem
			// 
			this.ranNormToolStripMenuItem.Name = "ranNormToolStripMenuItem";
			this.ranNormToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.ranNormToolStripMenuItem.Text = "RanNorm#";
			// 
			// ranBinToolStripMenuItem
			// 
			this.ranBinToolStripMenuItem.Name = "ranBinToolStripMenuItem";
			this.ranBinToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.ranBinToolStripMenuItem.Text = "RanBin#";
			// 
			// ranIntToolStripMenuItem
			// 
			this.ranIntToolStripMenuItem.Name = "ranIntToolStripMenuItem";
			this.ranIntToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.ranIntToolStripMenuItem.Text = "RanInt#";
			// 
			// ranListToolStripMenuItem
			// 
			this.ranListToolStripMenuItem.Name = "ranListToolStripMenuItem";
			this.ranListToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.ranListToolStripMenuItem.Text = "RanList";
			// 
			// nUMToolStripMenuItem
			// 
			this.nUMToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.absToolStripMenuItem,
			this.intToolStripMenuItem1,
			this.fracToolStripMenuItem,
			this.rndToolStripMenuItem,
			this.intgToolStripMenuItem,
			this.rndFixToolStripMenuItem,
			this.gCDToolStripMenuItem,
			this.lCMToolStripMenuItem,
			this.mODToolStripMenuItem});
			this.nUMToolStripMenuItem.Name = "nUMToolStripMenuItem";
			this.nUMToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.nUMToolStripMenuItem.Text = "NUM";
			// 
			// absToolStripMenuItem
			// 
			this.absToolStripMenuItem.Name = "absToolStripMenuItem";
			this.absToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.absToolStripMenuItem.Text = "Abs";
			// 
			// intToolStripMenuItem1
			// 
			this.intToolStripMenuItem1.Name = "intToolStripMenuItem1";
			this.intToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.intToolStripMenuItem1.Text = "Int";
			// 
			// fracToolStripMenuItem
			// 
			this.fracToolStripMenuItem.Name = "fracToolStripMenuItem";
			this.fracToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.fracToolStripMenuItem.Text = "Frac";
			// 
			// rndToolStripMenuItem
			// 
			this.rndToolStripMenuItem.Name = "rndToolStripMenuItem";
			this.rndToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.rndToolStripMenuItem.Text = "Rnd";
			// 
			// intgToolStripMenuItem
			// 
			this.intgToolStripMenuItem.Name = "intgToolStripMenuItem";
			this.intgToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.intgToolStripMenuItem.Text = "Intg";
			// 
			// rndFixToolStripMenuItem
			// 
			this.rndFixToolStripMenuItem.Name = "rndFixToolStripMenuItem";
			this.rndFixToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.rndFixToolStripMenuItem.Text = "RndFix";
			// 
			// gCDToolStripMenuItem
			// 
			this.gCDToolStripMenuItem.Name = "gCDToolStripMenuItem";
			this.gCDToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.gCDToolStripMenuItem.Text = "GCD";
			// 
			// lCMToolStripMenuItem
			// 
			this.lCMToolStripMenuItem.Name = "lCMToolStripMenuItem";
			this.lCMToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.lCMToolStripMenuItem.Text = "LCM";
			// 
			// mODToolStripMenuItem
			// 
			this.mODToolStripMenuItem.Name = "mODToolStripMenuItem";
			this.mODToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.mODToolStripMenuItem.Text = "MOD";
			// 
			// aNGLToolStripMenuItem
			// 
			this.aNGLToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.degToolStripMenuItem,
			this.radToolStripMenuItem,
			this.gradToolStripMenuItem,
			this.dmsToolStripMenuItem,
			this.polToolStripMenuItem,
			this.recToolStripMenuItem,
			this.dMSToolStripMenuItem1});
			this.aNGLToolStripMenuItem.Name = "aNGLToolStripMenuItem";
			this.aNGLToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.aNGLToolStripMenuItem.Text = "ANGL";
			// 
			// degToolStripMenuItem
			// 
			this.degToolStripMenuItem.Name = "degToolStripMenuItem";
			this.degToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.degToolStripMenuItem.Text = "(deg)";
			// 
			// radToolStripMenuItem
			// 
			this.radToolStripMenuItem.Name = "radToolStripMenuItem";
			this.radToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.radToolStripMenuItem.Text = "(rad)";
			// 
			// gradToolStripMenuItem
			// 
			this.gradToolStripMenuItem.Name = "gradToolStripMenuItem";
			this.gradToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.gradToolStripMenuItem.Text = "(grad)";
			// 
			// dmsToolStripMenuItem
			// 
			this.dmsToolStripMenuItem.Name = "dmsToolStripMenuItem";
			this.dmsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.dmsToolStripMenuItem.Text = "(dms)";
			// 
			// polToolStripMenuItem
			// 
			this.polToolStripMenuItem.Name = "polToolStripMenuItem";
			this.polToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.polToolStripMenuItem.Text = "Pol";
			// 
			// recToolStripMenuItem
			// 
			this.recToolStripMenuItem.Name = "recToolStripMenuItem";
			this.recToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.recToolStripMenuItem.Text = "Rec";
			// 
			// dMSToolStripMenuItem1
			// 
			this.dMSToolStripMenuItem1.Name = "dMSToolStripMenuItem1";
			this.dMSToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.dMSToolStripMenuItem1.Text = ">DMS";
			// 
			// eSYMToolStripMenuItem
			// 
			this.eSYMToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.miliToolStripMenuItem,
			this.microToolStripMenuItem,
			this.nanoToolStripMenuItem,
			this.picoToolStripMenuItem,
			this.femtoToolStripMenuItem,
			this.kiroToolStripMenuItem,
			this.megaToolStripMenuItem,
			this.gigaToolStripMenuItem,
			this.teraToolStripMenuItem,
			this.petaToolStripMenuItem,
			this.exaToolStripMenuItem});
			this.eSYMToolStripMenuItem.Name = "eSYMToolStripMenuItem";
			this.eSYMToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.eSYMToolStripMenuItem.Text = "ESYM";
			// 
			// miliToolStripMenuItem
			// 
			this.miliToolStripMenuItem.Name = "miliToolStripMenuItem";
			this.miliToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.miliToolStripMenuItem.Text = "mili";
			// 
			// microToolStripMenuItem
			// 
			this.microToolStripMenuItem.Name = "microToolStripMenuItem";
			this.microToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.microToolStripMenuItem.Text = "micro";
			// 
			// nanoToolStripMenuItem
			// 
			this.nanoToolStripMenuItem.Name = "nanoToolStripMenuItem";
			this.nanoToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.nanoToolStripMenuItem.Text = "nano";
			// 
			// picoToolStripMenuItem
			// 
			this.picoToolStripMenuItem.Name = "picoToolStripMenuItem";
			this.picoToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.picoToolStripMenuItem.Text = "pico";
			// 
			// femtoToolStripMenuItem
			// 
			this.femtoToolStripMenuItem.Name = "femtoToolStripMenuItem";
			this.femtoToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.femtoToolStripMenuItem.Text = "femto";
			// 
			// kiroToolStripMenuItem
			// 
			this.kiroToolStripMenuItem.Name = "kiroToolStripMenuItem";
			this.kiroToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.kiroToolStripMenuItem.Text = "Kiro";
			// 
			// megaToolStripMenuItem
			// 
			this.megaToolStripMenuItem.Name = "megaToolStripMenuItem";
			this.megaToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.megaToolStripMenuItem.Text = "Mega";
			// 
			// gigaToolStripMenuItem
			// 
			this.gigaToolStripMenuItem.Name = "gigaToolStripMenuItem";
			this.gigaToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.gigaToolStripMenuItem.Text = "Giga";
			// 
			// teraToolStripMenuItem
			// 
			this.teraToolStripMenuItem.Name = "teraToolStripMenuItem";
			this.teraToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.teraToolStripMenuItem.Text = "Tera";
			// 
			// petaToolStripMenuItem
			// 
			this.petaToolStripMenuItem.Name = "petaToolStripMenuItem";
			this.petaToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.petaToolStripMenuItem.Text = "Peta";
			// 
			// exaToolStripMenuItem
			// 
			this.exaToolStripMenuItem.Name = "exaToolStripMenuItem";
			this.exaToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.exaToolStripMenuItem.Text = "Exa";
			// 
			// pICTToolStripMenuItem
			// 
			this.pICTToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.stoPictToolStripMenuItem,
			this.rclPictToolStripMenuItem});
			this.pICTToolStripMenuItem.Name = "pICTToolStripMenuItem";
			this.pICTToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.pICTToolStripMenuItem.Text = "PICT";
			// 
			// stoPictToolStripMenuItem
			// 
			this.stoPictToolStripMenuItem.Name = "stoPictToolStripMenuItem";
			this.stoPictToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.stoPictToolStripMenuItem.Text = "StoPict";
			// 
			// rclPictToolStripMenuItem
			// 
			this.rclPictToolStripMenuItem.Name = "rclPictToolStripMenuItem";
			this.rclPictToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.rclPictToolStripMenuItem.Text = "RclPict";
			// 
			// fMEMToolStripMenuItem
			// 
			this.fMEMToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.fnToolStripMenuItem});
			this.fMEMToolStripMenuItem.Name = "fMEMToolStripMenuItem";
			this.fMEMToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.fMEMToolStripMenuItem.Text = "fMEM";
			// 
			// fnToolStripMenuItem
			// 
			this.fnToolStripMenuItem.Name = "fnToolStripMenuItem";
			this.fnToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.fnToolStripMenuItem.Text = "fn";
			// 
			// lOGICToolStripMenuItem
			// 
			this.lOGICToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.andToolStripMenuItem,
			this.orToolStripMenuItem,
			this.notToolStripMenuItem,
			this.xorToolStripMenuItem,
			this.andToolStripMenuItem1,
			this.orToolStripMenuItem1,
			this.notToolStripMenuItem1,
			this.xorToolStripMenuItem1});
			this.lOGICToolStripMenuItem.Name = "lOGICToolStripMenuItem";
			this.lOGICToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.lOGICToolStripMenuItem.Text = "LOGIC";
			// 
			// andToolStripMenuItem
			// 
			this.andToolStripMenuItem.Name = "andToolStripMenuItem";
			this.andToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.andToolStripMenuItem.Text = "And";
			// 
			// orToolStripMenuItem
			// 
			this.orToolStripMenuItem.Name = "orToolStripMenuItem";
			this.orToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.orToolStripMenuItem.Text = "Or";
			// 
			// notToolStripMenuItem
			// 
			this.notToolStripMenuItem.Name = "notToolStripMenuItem";
			this.notToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.notToolStripMenuItem.Text = "Not";
			// 
			// xorToolStripMenuItem
			// 
			this.xorToolStripMenuItem.Name = "xorToolStripMenuItem";
			this.xorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.xorToolStripMenuItem.Text = "Xor";
			// 
			// andToolStripMenuItem1
			// 
			this.andToolStripMenuItem1.Name = "andToolStripMenuItem1";
			this.andToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.andToolStripMenuItem1.Text = "and";
			// 
			// orToolStripMenuItem1
			// 
			this.orToolStripMenuItem1.Name = "orToolStripMenuItem1";
			this.orToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.orToolStripMenuItem1.Text = "or";
			// 
			// notToolStripMenuItem1
			// 
			this.notToolStripMenuItem1.Name = "notToolStripMenuItem1";
			this.notToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.notToolStripMenuItem1.Text = "not";
			// 
			// xorToolStripMenuItem1
			// 
			this.xorToolStripMenuItem1.Name = "xorToolStripMenuItem1";
			this.xorToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
			this.xorToolStripMenuItem1.Text = "xor";
			// 
			// cAPTToolStripMenuItem
			// 
			this.cAPTToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.stoCaptToolStripMenuItem,
			this.rclCaptToolStripMenuItem});
			this.cAPTToolStripMenuItem.Name = "cAPTToolStripMenuItem";
			this.cAPTToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.cAPTToolStripMenuItem.Text = "CAPT";
			// 
			// stoCaptToolStripMenuItem
			// 
			this.stoCaptToolStripMenuItem.Name = "stoCaptToolStripMenuItem";
			this.stoCaptToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.stoCaptToolStripMenuItem.Text = "StoCapt";
			// 
			// rclCaptToolStripMenuItem
			// 
			this.rclCaptToolStripMenuItem.Name = "rclCaptToolStripMenuItem";
			this.rclCaptToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.rclCaptToolStripMenuItem.Text = "RclCapt";
			// 
			// sHIFTToolStripMenuItem
			// 
			this.sHIFTToolStripMenuItem.Name = "sHIFTToolStripMenuItem";
			this.sHIFTToolStripMenuItem.Size = new System.Drawing.Size(57, 22);
			this.sHIFTToolStripMenuItem.Text = "SHIFT";
			// 
			// Form6
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(338, 81);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.menuStrip2);
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "Form6";
			this.Text = "Form6";
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
		private System.Windows.Forms.ToolStripMenuItem drawOnToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem drawOffToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem gRPHToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sGph1ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sGph2ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sGph3ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem scatterToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem xyLineToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem listToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
		private System.Windows.Forms.MenuStrip menuStrip2;
		private System.Windows.Forms.ToolStripMenuItem tYPEToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem squareToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem crossToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem dotToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem mATToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem mATToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem rowToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem rowToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem rowToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem lISTToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem sortAToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sortDToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem extcToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
		private System.Windows.Forms.ToolStripMenuItem dispsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem14;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem15;
		private System.Windows.Forms.ToolStripMenuItem oPTNToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem lISTToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem listMatToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem dimToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fillToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem seqToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem minToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem maxToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem meanToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem argumentToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sumToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem prodToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem listCmpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem mATToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem matToolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem matListToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem trnToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem argumentToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem dimToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem fillToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem sizeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem matBaseToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem elemSizeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem rowSizeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem rowSizeToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem extdToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aliasVarToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem16;
		private System.Windows.Forms.ToolStripMenuItem constToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem17;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem18;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem19;
		private System.Windows.Forms.ToolStripMenuItem cALCToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sigmaToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem logabToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem intToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem rmdrToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem hYPToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sinhToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem coshToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tanhToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sinh1ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem cosh1ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tanh1ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem pROBToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem x1ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem rANDToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ranToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ranNormToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ranBinToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ranIntToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ranListToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem nUMToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem absToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem intToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem fracToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem rndToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem intgToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem rndFixToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem gCDToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem lCMToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem mODToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aNGLToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem degToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem radToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem gradToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem dmsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem polToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem recToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem dMSToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem eSYMToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem miliToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem microToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem nanoToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem picoToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem femtoToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem kiroToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem megaToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem gigaToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem teraToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem petaToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exaToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem pICTToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem stoPictToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem rclPictToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fMEMToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fnToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem lOGICToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem andToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem orToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem notToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem xorToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem andToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem orToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem notToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem xorToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem cAPTToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem stoCaptToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem rclCaptToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sHIFTToolStripMenuItem;
	}
}
