using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;



namespace PLA_Tool {
	public partial class PLATOOL : System.Windows.Forms.Form
	{
        /// <summary>
        /// Creates every control before wiring them up; InitializeComponentPart2 through Part5
        /// continue the setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MainMenu = new System.Windows.Forms.MainMenu(this.components);
            this.mnuFile = new System.Windows.Forms.MenuItem();
            this.mnuItemFileOpen = new System.Windows.Forms.MenuItem();
            this.mnuItemFileSave = new System.Windows.Forms.MenuItem();
            this.mnuItemFileSaveAs = new System.Windows.Forms.MenuItem();
            this.mnuItemPrint = new System.Windows.Forms.MenuItem();
            this.mnuItemSeperator = new System.Windows.Forms.MenuItem();
            this.mnuItemExit = new System.Windows.Forms.MenuItem();
            this.mnuGenerate = new System.Windows.Forms.MenuItem();
            this.mnuItemRegisterValues = new System.Windows.Forms.MenuItem();
            this.mnuItemCode = new System.Windows.Forms.MenuItem();
            this.mnuItemAssembly = new System.Windows.Forms.MenuItem();
            this.mnuItemC = new System.Windows.Forms.MenuItem();
            this.mnuClearSelections = new System.Windows.Forms.MenuItem();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.mnuDecode = new System.Windows.Forms.MenuItem();
            this.mnuItemTarget = new System.Windows.Forms.MenuItem();
            this.mnuItem7020 = new System.Windows.Forms.MenuItem();
            this.mnuItem7021 = new System.Windows.Forms.MenuItem();
            this.mnuItem7022 = new System.Windows.Forms.MenuItem();
            this.mnuItem7023 = new System.Windows.Forms.MenuItem();
            this.mnuItem7024 = new System.Windows.Forms.MenuItem();
            this.mnuItem7025 = new System.Windows.Forms.MenuItem();
            this.mnuItem7026 = new System.Windows.Forms.MenuItem();
            this.mnuItem7027 = new System.Windows.Forms.MenuItem();
            this.mnuItem7028 = new System.Windows.Forms.MenuItem();
            this.mnuItem7029 = new System.Windows.Forms.MenuItem();
            this.mnuItem7121 = new System.Windows.Forms.MenuItem();
            this.mnuItem7122 = new System.Windows.Forms.MenuItem();
            this.mnuItem7124 = new System.Windows.Forms.MenuItem();
            this.mnuItem7126 = new System.Windows.Forms.MenuItem();
            this.mnuItem7128 = new System.Windows.Forms.MenuItem();
            this.mnuItem7129 = new System.Windows.Forms.MenuItem();
            this.mnuHelp = new System.Windows.Forms.MenuItem();
            this.mnuItemUserGuide = new System.Windows.Forms.MenuItem();
            this.mnuItemAbout = new System.Windows.Forms.MenuItem();
            this.tab = new System.Windows.Forms.TabControl();
            this.toplevel = new System.Windows.Forms.TabPage();
            this.topLevelPanel = new System.Windows.Forms.Panel();
            this.outputsBlockButton = new System.Windows.Forms.Button();
            this.block1Button = new System.Windows.Forms.Button();
            this.block0Button = new System.Windows.Forms.Button();
            this.lblOutputGPIO = new System.Windows.Forms.Label();
            this.lblOutputAMBA = new System.Windows.Forms.Label();
            this.lblOutputADC = new System.Windows.Forms.Label();
            this.lblOutputIRQ = new System.Windows.Forms.Label();
            this.lblBlock1GPIO = new System.Windows.Forms.Label();
            this.lblBlock1AMBA = new System.Windows.Forms.Label();
            this.lblBlock0GPIO = new System.Windows.Forms.Label();
            this.lblBlock0AMBA = new System.Windows.Forms.Label();
            this.grpBoxClockSrcs = new System.Windows.Forms.GroupBox();
            this.lblTimer1ClkSrc = new System.Windows.Forms.Label();
            this.lblOCLKClkSrc = new System.Windows.Forms.Label();
            this.lblHCLKClkSrc = new System.Windows.Forms.Label();
            this.lblGPIO2ClkSrc = new System.Windows.Forms.Label();
            this.lblGPIO1ClkSrc = new System.Windows.Forms.Label();
            this.lblGPIO0ClkSrc = new System.Windows.Forms.Label();
            this.toplevelBanner = new System.Windows.Forms.Label();
            this.block0 = new System.Windows.Forms.TabPage();
            this.pnBlock0 = new System.Windows.Forms.Panel();
            this.cMenu = new System.Windows.Forms.ContextMenu();
            this.cbE7ExtCon = new System.Windows.Forms.CheckBox();
            this.cbE6ExtCon = new System.Windows.Forms.CheckBox();
            this.cbE5ExtCon = new System.Windows.Forms.CheckBox();
            this.cbE4ExtCon = new System.Windows.Forms.CheckBox();
            this.cbE3ExtCon = new System.Windows.Forms.CheckBox();
            this.cbE2ExtCon = new System.Windows.Forms.CheckBox();
            this.cbE1ExtCon = new System.Windows.Forms.CheckBox();
            this.cbE0ExtCon = new System.Windows.Forms.CheckBox();
            this.lbl8e = new System.Windows.Forms.Label();
            this.lbl8d = new System.Windows.Forms.Label();
            this.lbl8c = new System.Windows.Forms.Label();
            this.lbl8b = new System.Windows.Forms.Label();
            this.lbl8a = new System.Windows.Forms.Label();
            this.lblE7Out = new System.Windows.Forms.Label();
            this.lblE6Out = new System.Windows.Forms.Label();
            this.lblE5Out = new System.Windows.Forms.Label();
            this.lblE4Out = new System.Windows.Forms.Label();
            this.lblE3Out = new System.Windows.Forms.Label();
            this.lblE2Out = new System.Windows.Forms.Label();
            this.lblE1Out = new System.Windows.Forms.Label();
            this.lblE0Out = new System.Windows.Forms.Label();
            this.lblE7Input = new System.Windows.Forms.Label();
            this.lblBit7 = new System.Windows.Forms.Label();
            this.lblE6Input = new System.Windows.Forms.Label();
            this.lblBit6 = new System.Windows.Forms.Label();
            this.lblE5Input = new System.Windows.Forms.Label();
            this.lblBit5 = new System.Windows.Forms.Label();
            this.lblE4Input = new System.Windows.Forms.Label();
            this.lblBit4 = new System.Windows.Forms.Label();
            this.lblE3Input = new System.Windows.Forms.Label();
            this.lblBit3 = new System.Windows.Forms.Label();
            this.lblE2Input = new System.Windows.Forms.Label();
            this.lblBit2 = new System.Windows.Forms.Label();
            this.lblE1Input = new System.Windows.Forms.Label();
            this.lblBit1 = new System.Windows.Forms.Label();
            this.lblE0Input = new System.Windows.Forms.Label();
            this.lblBit0 = new System.Windows.Forms.Label();
            this.lblGPIOE0 = new System.Windows.Forms.Label();
            this.lblAMBABusE0 = new System.Windows.Forms.Label();
            this.lblBElem7 = new System.Windows.Forms.Label();
            this.lblAElem7 = new System.Windows.Forms.Label();
            this.lblBElem6 = new System.Windows.Forms.Label();
            this.lblAElem6 = new System.Windows.Forms.Label();
            this.lblBElem5 = new System.Windows.Forms.Label();
            this.lblAElem5 = new System.Windows.Forms.Label();
            this.lblBElem4 = new System.Windows.Forms.Label();
            this.lblAElem4 = new System.Windows.Forms.Label();
            this.lblBElem3 = new System.Windows.Forms.Label();
            this.lblAElem3 = new System.Windows.Forms.Label();
            this.lblBElem2 = new System.Windows.Forms.Label();
            this.lblAElem2 = new System.Windows.Forms.Label();
            this.lblBElem1 = new System.Windows.Forms.Label();
            this.lblAElem1 = new System.Windows.Forms.Label();
            this.lblBElem0 = new System.Windows.Forms.Label();
            this.lblAElem0 = new System.Windows.Forms.Label();
            this.lblClk0Timer1 = new System.Windows.Forms.Label();
            this.lblClk0Oclk = new System.Windows.Forms.Label();
            this.lblClk0Hclk = new System.Windows.Forms.Label();
            this.lblClk0GPIO2 = new System.Windows.Forms.Label();
            this.lblClk0GPIO1 = new System.Windows.Forms.Label();
            this.lblClk0GPIO0 = new System.Windows.Forms.Label();
            this.cmbElem7 = new System.Windows.Forms.ComboBox();
            this.cmbElem6 = new System.Windows.Forms.ComboBox();
            this.cmbElem5 = new System.Windows.Forms.ComboBox();
            this.cmbElem4 = new System.Windows.Forms.ComboBox();
            this.cmbElem3 = new System.Windows.Forms.ComboBox();
            this.cmbElem2 = new System.Windows.Forms.ComboBox();
            this.cmbElem1 = new System.Windows.Forms.ComboBox();
            this.cmbElem0 = new System.Windows.Forms.ComboBox();
            this.lblElem7 = new System.Windows.Forms.Label();
            this.lblElem6 = new System.Windows.Forms.Label();
            this.lblElem5 = new System.Windows.Forms.Label();
            this.lblElem4 = new System.Windows.Forms.Label();
            this.lblElem3 = new System.Windows.Forms.Label();
            this.lblElem2 = new System.Windows.Forms.Label();
            this.lblElem1 = new System.Windows.Forms.Label();
            this.lblElem0 = new System.Windows.Forms.Label();
            this.lblBlock0Banner = new System.Windows.Forms.Label();
            this.block1 = new System.Windows.Forms.TabPage();
            this.pnBlock1 = new System.Windows.Forms.Panel();
            this.cbE14ExtCon = new System.Windows.Forms.CheckBox();
            this.cbE15ExtCon = new System.Windows.Forms.CheckBox();
            this.cbE11ExtCon = new System.Windows.Forms.CheckBox();
            this.cbE12ExtCon = new System.Windows.Forms.CheckBox();
            this.cbE13ExtCon = new System.Windows.Forms.CheckBox();
            this.cbE10ExtCon = new System.Windows.Forms.CheckBox();
            this.cbE9ExtCon = new System.Windows.Forms.CheckBox();
            this.cbE8ExtCon = new System.Windows.Forms.CheckBox();
            this.lbl8j = new System.Windows.Forms.Label();
            this.lbl8i = new System.Windows.Forms.Label();
            this.lbl8h = new System.Windows.Forms.Label();
            this.lbl8g = new System.Windows.Forms.Label();
            this.lbl8f = new System.Windows.Forms.Label();
            this.lblE15Out = new System.Windows.Forms.Label();
            this.lblE14Out = new System.Windows.Forms.Label();
            this.lblE13Out = new System.Windows.Forms.Label();
            this.lblE12Out = new System.Windows.Forms.Label();
            this.lblE11Out = new System.Windows.Forms.Label();
            this.lblE10Out = new System.Windows.Forms.Label();
            this.lblE9Out = new System.Windows.Forms.Label();
            this.lblE8Out = new System.Windows.Forms.Label();
            this.lblE15Input = new System.Windows.Forms.Label();
            this.lblBit15 = new System.Windows.Forms.Label();
            this.lblE14Input = new System.Windows.Forms.Label();
            this.lblBit14 = new System.Windows.Forms.Label();
            this.lblE13Input = new System.Windows.Forms.Label();
            this.lblBit13 = new System.Windows.Forms.Label();
            this.lblE12Input = new System.Windows.Forms.Label();
            this.lblBit12 = new System.Windows.Forms.Label();
            this.lblE11Input = new System.Windows.Forms.Label();
            this.lblBit11 = new System.Windows.Forms.Label();
            this.lblE10Input = new System.Windows.Forms.Label();
            this.lblBit10 = new System.Windows.Forms.Label();
            this.lblE9Input = new System.Windows.Forms.Label();
            this.lblBit9 = new System.Windows.Forms.Label();
            this.lblE8Input = new System.Windows.Forms.Label();
            this.lblBit8 = new System.Windows.Forms.Label();
            this.lblGPIOE1 = new System.Windows.Forms.Label();
            this.lblAMBABusE1 = new System.Windows.Forms.Label();
            this.lblBElem15 = new System.Windows.Forms.Label();
            this.lblAElem15 = new System.Windows.Forms.Label();
            this.lblBElem14 = new System.Windows.Forms.Label();
            this.lblAElem14 = new System.Windows.Forms.Label();
            this.lblBElem13 = new System.Windows.Forms.Label();
            this.lblAElem13 = new System.Windows.Forms.Label();
            this.lblBElem12 = new System.Windows.Forms.Label();
            this.lblAElem12 = new System.Windows.Forms.Label();
            this.lblBElem11 = new System.Windows.Forms.Label();
            this.lblAElem11 = new System.Windows.Forms.Label();
            this.lblBElem10 = new System.Windows.Forms.Label();
            this.lblAElem10 = new System.Windows.Forms.Label();
            this.lblBElem9 = new System.Windows.Forms.Label();
            this.lblAElem9 = new System.Windows.Forms.Label();
            this.lblBElem8 = new System.Windows.Forms.Label();
            this.lblAElem8 = new System.Windows.Forms.Label();
            this.lblClk1Timer1 = new System.Windows.Forms.Label();
            this.lblClk1Oclk = new System.Windows.Forms.Label();
            this.lblClk1Hclk = new System.Windows.Forms.Label();
            this.lblClk1GPIO2 = new System.Windows.Forms.Label();
            this.lblClk1GPIO1 = new System.Windows.Forms.Label();
            this.lblClk1GPIO0 = new System.Windows.Forms.Label();
            this.cmbElem15 = new System.Windows.Forms.ComboBox();
            this.cmbElem14 = new System.Windows.Forms.ComboBox();
            this.cmbElem13 = new System.Windows.Forms.ComboBox();
            this.cmbElem12 = new System.Windows.Forms.ComboBox();
            this.cmbElem11 = new System.Windows.Forms.ComboBox();
            this.cmbElem10 = new System.Windows.Forms.ComboBox();
            this.cmbElem9 = new System.Windows.Forms.ComboBox();
            this.cmbElem8 = new System.Windows.Forms.ComboBox();
            this.lblElem15 = new System.Windows.Forms.Label();
            this.lblElem14 = new System.Windows.Forms.Label();
            this.lblElem13 = new System.Windows.Forms.Label();
            this.lblElem12 = new System.Windows.Forms.Label();
            this.lblElem11 = new System.Windows.Forms.Label();
            this.lblElem10 = new System.Windows.Forms.Label();
            this.lblElem9 = new System.Windows.Forms.Label();
            this.lblElem8 = new System.Windows.Forms.Label();
            this.lblBlock1Banner = new System.Windows.Forms.Label();
            this.outputs = new System.Windows.Forms.TabPage();
            this.pnOutputs = new System.Windows.Forms.Panel();
            this.gbADC = new System.Windows.Forms.GroupBox();
            this.pnADC = new System.Windows.Forms.Panel();
            this.gbADCBlk1 = new System.Windows.Forms.GroupBox();
            this.lblADCE8 = new System.Windows.Forms.Label();
            this.lblADCE9 = new System.Windows.Forms.Label();
            this.lblADCE10 = new System.Windows.Forms.Label();
            this.lblADCE11 = new System.Windows.Forms.Label();
            this.lblADCE12 = new System.Windows.Forms.Label();
            this.lblADCE13 = new System.Windows.Forms.Label();
            this.lblADCE14 = new System.Windows.Forms.Label();
            this.lblADCE15 = new System.Windows.Forms.Label();
            this.gbADCBlk0 = new System.Windows.Forms.GroupBox();
            this.lblADCE0 = new System.Windows.Forms.Label();
            this.lblADCE1 = new System.Windows.Forms.Label();
            this.lblADCE2 = new System.Windows.Forms.Label();
            this.lblADCE3 = new System.Windows.Forms.Label();
            this.lblADCE4 = new System.Windows.Forms.Label();
            this.lblADCE5 = new System.Windows.Forms.Label();
            this.lblADCE6 = new System.Windows.Forms.Label();
            this.lblADCE7 = new System.Windows.Forms.Label();
            this.lblADCSig = new System.Windows.Forms.Label();
            this.btnClrADC = new System.Windows.Forms.Button();
            this.gbIRQ1 = new System.Windows.Forms.GroupBox();
            this.pnIRQ1 = new System.Windows.Forms.Panel();
            this.btnClrIRQ1 = new System.Windows.Forms.Button();
            this.lblIRQ1Sig = new System.Windows.Forms.Label();
            this.gbIRQ1Blk1 = new System.Windows.Forms.GroupBox();
            this.lblIRQ1E8 = new System.Windows.Forms.Label();
            this.lblIRQ1E9 = new System.Windows.Forms.Label();
            this.lblIRQ1E10 = new System.Windows.Forms.Label();
            this.lblIRQ1E11 = new System.Windows.Forms.Label();
            this.lblIRQ1E12 = new System.Windows.Forms.Label();
            this.lblIRQ1E13 = new System.Windows.Forms.Label();
            this.lblIRQ1E14 = new System.Windows.Forms.Label();
            this.lblIRQ1E15 = new System.Windows.Forms.Label();
            this.gbIRQ1Blk0 = new System.Windows.Forms.GroupBox();
            this.lblIRQE0 = new System.Windows.Forms.Label();
            this.lblIRQ1E1 = new System.Windows.Forms.Label();
            this.lblIRQ1E2 = new System.Windows.Forms.Label();
            this.lblIRQ1E3 = new System.Windows.Forms.Label();
            this.lblIRQ1E4 = new System.Windows.Forms.Label();
            this.lblIRQ1E5 = new System.Windows.Forms.Label();
            this.lblIRQ1E6 = new System.Windows.Forms.Label();
            this.lblIRQ1E7 = new System.Windows.Forms.Label();
            this.gbIRQ0 = new System.Windows.Forms.GroupBox();
            this.pnIRQ0 = new System.Windows.Forms.Panel();
            this.btnClrIRQ0 = new System.Windows.Forms.Button();
            this.lblIRQ0Sig = new System.Windows.Forms.Label();
            this.gbIRQ0Blk1 = new System.Windows.Forms.GroupBox();
            this.lblIRQ0E8 = new System.Windows.Forms.Label();
            this.lblIRQ0E9 = new System.Windows.Forms.Label();
            this.lblIRQ0E10 = new System.Windows.Forms.Label();
            this.lblIRQ0E11 = new System.Windows.Forms.Label();
            this.lblIRQ0E12 = new System.Windows.Forms.Label();
            this.lblIRQ0E13 = new System.Windows.Forms.Label();
            this.lblIRQ0E14 = new System.Windows.Forms.Label();
            this.lblIRQ0E15 = new System.Windows.Forms.Label();
            this.gbIRQ0Blk0 = new System.Windows.Forms.GroupBox();
            this.lblIRQ0E0 = new System.Windows.Forms.Label();
            this.lblIRQ0E1 = new System.Windows.Forms.Label();
            this.lblIRQ0E2 = new System.Windows.Forms.Label();
            this.lblIRQ0E3 = new System.Windows.Forms.Label();
            this.lblIRQ0E4 = new System.Windows.Forms.Label();
            this.lblIRQ0E5 = new System.Windows.Forms.Label();
            this.lblIRQ0E6 = new System.Windows.Forms.Label();
            this.lblIRQ0E7 = new System.Windows.Forms.Label();
            this.gbOutputPins = new System.Windows.Forms.GroupBox();
            this.btnResetPins = new System.Windows.Forms.Button();
            this.lblPinsExplanation = new System.Windows.Forms.Label();
            this.gbBlock1Pins = new System.Windows.Forms.GroupBox();
            this.cbElem15 = new System.Windows.Forms.CheckBox();
            this.cbElem14 = new System.Windows.Forms.CheckBox();
            this.cbElem13 = new System.Windows.Forms.CheckBox();
            this.cbElem12 = new System.Windows.Forms.CheckBox();
            this.cbElem11 = new System.Windows.Forms.CheckBox();
            this.cbElem10 = new System.Windows.Forms.CheckBox();
            this.cbElem9 = new System.Windows.Forms.CheckBox();
            this.cbElem8 = new System.Windows.Forms.CheckBox();
            this.gbBlock0Pins = new System.Windows.Forms.GroupBox();
            this.cbElem7 = new System.Windows.Forms.CheckBox();
            this.cbElem6 = new System.Windows.Forms.CheckBox();
            this.cbElem5 = new System.Windows.Forms.CheckBox();
            this.cbElem4 = new System.Windows.Forms.CheckBox();
            this.cbElem3 = new System.Windows.Forms.CheckBox();
            this.cbElem2 = new System.Windows.Forms.CheckBox();
            this.cbElem1 = new System.Windows.Forms.CheckBox();
            this.cbElem0 = new System.Windows.Forms.CheckBox();
            this.lblOutputsBanner = new System.Windows.Forms.Label();
            this.finalCkt0 = new System.Windows.Forms.TabPage();
            this.pnFinalCktBlk0 = new System.Windows.Forms.Panel();
            this.lblFC0E7 = new System.Windows.Forms.Label();
            this.lblFC0E4 = new System.Windows.Forms.Label();
            this.lblFC0E5 = new System.Windows.Forms.Label();
            this.lblFC0E6 = new System.Windows.Forms.Label();
            this.lblFC0E1 = new System.Windows.Forms.Label();
            this.lblFC0E2 = new System.Windows.Forms.Label();
            this.lblFC0E3 = new System.Windows.Forms.Label();
            this.lblFC0E0 = new System.Windows.Forms.Label();
            this.lblElemPos7 = new System.Windows.Forms.Label();
            this.lblElemPos6 = new System.Windows.Forms.Label();
            this.lblElemPos5 = new System.Windows.Forms.Label();
            this.lblElemPos4 = new System.Windows.Forms.Label();
            this.lblElemPos3 = new System.Windows.Forms.Label();
            this.lblElemPos2 = new System.Windows.Forms.Label();
            this.lblElemPos1 = new System.Windows.Forms.Label();
            this.lblElemPos0 = new System.Windows.Forms.Label();
            this.lblFinalCkt0Banner = new System.Windows.Forms.Label();
            this.finalCkt1 = new System.Windows.Forms.TabPage();
            this.pnFinalCktBlk1 = new System.Windows.Forms.Panel();
            this.lblFC1E15 = new System.Windows.Forms.Label();
            this.lblFC1E12 = new System.Windows.Forms.Label();
            this.lblFC1E13 = new System.Windows.Forms.Label();
            this.lblFC1E14 = new System.Windows.Forms.Label();
            this.lblFC1E9 = new System.Windows.Forms.Label();
            this.lblFC1E11 = new System.Windows.Forms.Label();
            this.lblFC1E10 = new System.Windows.Forms.Label();
            this.lblFC1E8 = new System.Windows.Forms.Label();
            this.lblElemPos15 = new System.Windows.Forms.Label();
            this.lblElemPos14 = new System.Windows.Forms.Label();
            this.lblElemPos13 = new System.Windows.Forms.Label();
            this.lblElemPos12 = new System.Windows.Forms.Label();
            this.lblElemPos8 = new System.Windows.Forms.Label();
            this.lblElemPos9 = new System.Windows.Forms.Label();
            this.lblElemPos10 = new System.Windows.Forms.Label();
            this.lblElemPos11 = new System.Windows.Forms.Label();
            this.lblFinalCkt1Banner = new System.Windows.Forms.Label();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.printDoc = new System.Drawing.Printing.PrintDocument();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.tab.SuspendLayout();
            this.toplevel.SuspendLayout();
            this.topLevelPanel.SuspendLayout();
            this.grpBoxClockSrcs.SuspendLayout();
            this.block0.SuspendLayout();
            this.pnBlock0.SuspendLayout();
            this.block1.SuspendLayout();
            this.pnBlock1.SuspendLayout();
            this.outputs.SuspendLayout();
            this.pnOutputs.SuspendLayout();
            this.gbADC.SuspendLayout();
            this.pnADC.SuspendLayout();
            this.gbADCBlk1.SuspendLayout();
            this.gbADCBlk0.SuspendLayout();
            this.gbIRQ1.SuspendLayout();
            this.pnIRQ1.SuspendLayout();
            this.gbIRQ1Blk1.SuspendLayout();
            this.gbIRQ1Blk0.SuspendLayout();
            this.gbIRQ0.SuspendLayout();
            this.pnIRQ0.SuspendLayout();
            this.gbIRQ0Blk1.SuspendLayout();
            this.gbIRQ0Blk0.SuspendLayout();
            this.gbOutputPins.SuspendLayout();
            this.gbBlock1Pins.SuspendLayout();
            this.gbBlock0Pins.SuspendLayout();
            this.finalCkt0.SuspendLayout();
            this.pnFinalCktBlk0.SuspendLayout();
            this.finalCkt1.SuspendLayout();
            this.pnFinalCktBlk1.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainMenu
            // 
            this.MainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mnuFile,
            this.mnuGenerate,
            this.mnuClearSelections,
            this.mnuDecode,
            this.mnuItemTarget,
            this.mnuHelp});
            // 
            // mnuFile
            // 
            this.mnuFile.Index = 0;
            this.mnuFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mnuItemFileOpen,
            this.mnuItemFileSave,
            this.mnuItemFileSaveAs,
            this.mnuItemPrint,
            this.mnuItemSeperator,
            this.mnuItemExit});
            this.mnuFile.Text = "&File";
            // 
            // mnuItemFileOpen
            // 
            this.mnuItemFileOpen.Index = 0;
            this.mnuItemFileOpen.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            this.mnuItemFileOpen.Text = "&Open";
            this.mnuItemFileOpen.Click += new System.EventHandler(this.mnuItemFileOpen_Click);
            // 
            // mnuItemFileSave
            // 
            this.mnuItemFileSave.Index = 1;
            this.mnuItemFileSave.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            this.mnuItemFileSave.Text = "&Save";
            this.mnuItemFileSave.Click += new System.EventHandler(this.mnuItemFileSave_Click);
            // 
            // mnuItemFileSaveAs
            // 
            this.mnuItemFileSaveAs.Index = 2;
            this.mnuItemFileSaveAs.Text = "S&ave As...";
            this.mnuItemFileSaveAs.Click += new System.EventHandler(this.mnuItemFileSaveAs_Click);
            // 
            // mnuItemPrint
            // 
            this.mnuItemPrint.Index = 3;
            this.mnuItemPrint.Shortcut = System.Windows.Forms.Shortcut.CtrlP;
            this.mnuItemPrint.Text = "&Print";
            this.mnuItemPrint.Click += new System.EventHandler(this.mnuItemPrint_Click);
            // 
            // mnuItemSeperator
            // 
            this.mnuItemSeperator.Index = 4;
            this.mnuItemSeperator.Text = "-";
            // 
            // mnuItemExit
            // 
            this.mnuItemExit.Index = 5;
            this.mnuItemExit.Shortcut = System.Windows.Forms.Shortcut.CtrlE;
            this.mnuItemExit.Text = "&Exit";
            this.mnuItemExit.Click += new System.EventHandler(this.mnuItemExit_Click);
            // 
            // mnuGenerate
            // 
            this.mnuGenerate.Index = 1;
            this.mnuGenerate.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mnuItemRegisterValues,
            this.mnuItemCode});
            this.mnuGenerate.Text = "&Generate";
            // 
            // mnuItemRegisterValues
            // 
            this.mnuItemRegisterValues.Index = 0;
            this.mnuItemRegisterValues.Shortcut = System.Windows.Forms.Shortcut.CtrlR;
            this.mnuItemRegisterValues.Text = "&Register Values";
            this.mnuItemRegisterValues.Click += new System.EventHandler(this.mnuItemRegisterValues_Click);
            // 
            // mnuItemCode
            // 
            this.mnuItemCode.Index = 1;
            this.mnuItemCode.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mnuItemAssembly,
            this.mnuItemC});
            this.mnuItemCode.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            this.mnuItemCode.Text = "C&ode";
            // 
            // mnuItemAssembly
            // 
            this.mnuItemAssembly.Index = 0;
            this.mnuItemAssembly.Shortcut = System.Windows.Forms.Shortcut.CtrlA;
            this.mnuItemAssembly.Text = "&Assembly Code";
            this.mnuItemAssembly.Click += new System.EventHandler(this.mnuItemAssembly_Click);
            // 
            // mnuItemC
            // 
            this.mnuItemC.Index = 1;
            this.mnuItemC.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
            this.mnuItemC.Text = "&C Code";
            this.mnuItemC.Click += new System.EventHandler(this.mnuItemC_Click);
            // 
            // mnuClearSelections
            // 
            this.mnuClearSelections.Index = 2;
            this.mnuClearSelections.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem1});
            this.mnuClearSelections.Text = "&Clear Selections";
            this.mnuClearSelections.Popup += new System.EventHandler(this.mnuClearSelections_Popup);
            // 
            // menuItem1
            // 
            this.menuItem1.Index = 0;
            this.menuItem1.Text = "temp";
            // 
            // mnuDecode
            // 
            this.mnuDecode.Index = 3;
            this.mnuDecode.Text = "&Decode";
            this.mnuDecode.Click += new System.EventHandler(this.mnuDecode_Click);
            // 
            // mnuItemTarget
            // 
            this.mnuItemTarget.Index = 4;
            this.mnuItemTarget.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mnuItem7020,
            this.mnuItem7021,
            this.mnuItem7022,
            this.mnuItem7023,
            this.mnuItem7024,
            this.mnuItem7025,
            this.mnuItem7026,
            this.mnuItem7027,
            this.mnuItem7028,
            this.mnuItem7029,
            this.mnuItem7121,
            this.mnuItem7122,
            this.mnuItem7124,
            this.mnuItem7126,
            this.mnuItem7128,
            this.mnuItem7129});
            this.mnuItemTarget.Text = "Change &Target";
            // 
            // mnuItem7020
            // 
            this.mnuItem7020.Index = 0;
            this.mnuItem7020.Shortcut = System.Windows.Forms.Shortcut.CtrlShift0;
            this.mnuItem7020.Text = "ADuC7019/2&0";
            this.mnuItem7020.Click += new System.EventHandler(this.mnuItem7020_Click);
            // 
            // mnuItem7021
            // 
            this.mnuItem7021.Index = 1;
            this.mnuItem7021.Shortcut = System.Windows.Forms.Shortcut.CtrlShift1;
            this.mnuItem7021.Text = "ADuC702&1";
            this.mnuItem7021.Click += new System.EventHandler(this.mnuItem7021_Click);
            // 
            // mnuItem7022
            // 
            this.mnuItem7022.Index = 2;
            this.mnuItem7022.Shortcut = System.Windows.Forms.Shortcut.CtrlShift2;
            this.mnuItem7022.Text = "ADuC702&2";
            this.mnuItem7022.Click += new System.EventHandler(this.mnuItem7022_Click);
            // 
            // mnuItem7023
            // 
            this.mnuItem7023.Index = 3;
            this.mnuItem7023.Shortcut = System.Windows.Forms.Shortcut.CtrlShift3;
            this.mnuItem7023.Text = "ADuC702&3";
            this.mnuItem7023.Click += new System.EventHandler(this.mnuItem7023_Click);
            // 
            // mnuItem7024
            // 
            this.mnuItem7024.Index = 4;
            this.mnuItem7024.Shortcut = System.Windows.Forms.Shortcut.CtrlShift4;
            this.mnuItem7024.Text = "ADuC702&4";
            this.mnuItem7024.Click += new System.EventHandler(this.mnuItem7024_Click);
            // 
            // mnuItem7025
            // 
            this.mnuItem7025.Index = 5;
            this.mnuItem7025.Shortcut = System.Windows.Forms.Shortcut.CtrlShift5;
            this.mnuItem7025.Text = "ADuC702&5";
            this.mnuItem7025.Click += new System.EventHandler(this.mnuItem7025_Click);
            // 
            // mnuItem7026
            // 
            this.mnuItem7026.Index = 6;
            this.mnuItem7026.Shortcut = System.Windows.Forms.Shortcut.CtrlShift6;
            this.mnuItem7026.Text = "ADuC702&6";
            this.mnuItem7026.Click += new System.EventHandler(this.mnuItem7026_Click);
            // 
            // mnuItem7027
            // 
            this.mnuItem7027.Index = 7;
            this.mnuItem7027.Shortcut = System.Windows.Forms.Shortcut.CtrlShift7;
            this.mnuItem7027.Text = "ADuC702&7";
            this.mnuItem7027.Click += new System.EventHandler(this.mnuItem7027_Click);
            // 
            // mnuItem7028
            // 
            this.mnuItem7028.Index = 8;
            this.mnuItem7028.Shortcut = System.Windows.Forms.Shortcut.CtrlShift8;
            this.mnuItem7028.Text = "ADuC702&8";
            this.mnuItem7028.Click += new System.EventHandler(this.mnuItem7028_Click);
            // 
            // mnuItem7029
            // 
            this.mnuItem7029.Index = 9;
            this.mnuItem7029.Shortcut = System.Windows.Forms.Shortcut.CtrlShift9;
            this.mnuItem7029.Text = "ADuC702&9";
            this.mnuItem7029.Click += new System.EventHandler(this.mnuItem7029_Click);
            // 
            // mnuItem7121
            // 
            this.mnuItem7121.Index = 10;
            this.mnuItem7121.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftA;
            this.mnuItem7121.Text = "ADuC7121";
            this.mnuItem7121.Click += new System.EventHandler(this.mnuItem7121_Click);
            // 
            // mnuItem7122
            // 
            this.mnuItem7122.Index = 11;
            this.mnuItem7122.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftB;
            this.mnuItem7122.Text = "ADuC7122";
            this.mnuItem7122.Click += new System.EventHandler(this.mnuItem7122_Click);
            // 
            // mnuItem7124
            // 
            this.mnuItem7124.Index = 12;
            this.mnuItem7124.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftC;
            this.mnuItem7124.Text = "ADuC7124";
            this.mnuItem7124.Click += new System.EventHandler(this.mnuItem7124_Click);
            // 
            // mnuItem7126
            // 
            this.mnuItem7126.Index = 13;
            this.mnuItem7126.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftD;
            this.mnuItem7126.Text = "ADuC7126";
            this.mnuItem7126.Click += new System.EventHandler(this.mnuItem7126_Click);
            // 
            // mnuItem7128
            // 
            this.mnuItem7128.Index = 14;
            this.mnuItem7128.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftE;
            this.mnuItem7128.Text = "ADuC7128";
            this.mnuItem7128.Click += new System.EventHandler(this.mnuItem7128_Click);
            // 
            // mnuItem7129
            // 
            this.mnuItem7129.Index = 15;
            this.mnuItem7129.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftF;
            this.mnuItem7129.Text = "ADuC7129";
            this.mnuItem7129.Click += new System.EventHandler(this.mnuItem7129_Click);
            // 
            // mnuHelp
            // 
            this.mnuHelp.Index = 5;
            this.mnuHelp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mnuItemUserGuide,
            this.mnuItemAbout});
            this.mnuHelp.Text = "&Help";
            // 
            // mnuItemUserGuide
            // 
            this.mnuItemUserGuide.DefaultItem = true;
            this.mnuItemUserGuide.Index = 0;
            this.mnuItemUserGuide.Shortcut = System.Windows.Forms.Shortcut.CtrlU;
            this.mnuItemUserGuide.Text = "&User Guide";
            this.mnuItemUserGuide.Click += new System.EventHandler(this.mnuItemUserGuide_Click);
            // 
            // mnuItemAbout
            // 
            this.mnuItemAbout.Index = 1;
            this.mnuItemAbout.Text = "&About ADuC PLA Tool";
            this.mnuItemAbout.Click += new System.EventHandler(this.mnuItemAbout_Click);
            // 
            // tab
            // 
            this.tab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab.CausesValidation = false;
            this.tab.Controls.Add(this.toplevel);
            this.tab.Controls.Add(this.block0);
            this.tab.Controls.Add(this.block1);
            this.tab.Controls.Add(this.outputs);
            this.tab.Controls.Add(this.finalCkt0);
            this.tab.Controls.Add(this.finalCkt1);
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Name = "tab";
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(992, 695);
            this.tab.TabIndex = 1;
            this.tab.Resize += new System.EventHandler(this.tab_Resize);
            this.tab.SelectedIndexChanged += new System.EventHandler(this.tab_SelectedIndexChanged);
            this.tab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tab_KeyDown);
            // 
            // toplevel
            // 
            this.toplevel.AutoScroll = true;
            this.toplevel.Controls.Add(this.topLevelPanel);
            this.toplevel.Location = new System.Drawing.Point(4, 22);
            this.toplevel.Name = "toplevel";
            this.toplevel.Size = new System.Drawing.Size(984, 669);
            this.toplevel.TabIndex = 0;
            this.toplevel.Text = "Top Level View";
            // 
            // topLevelPanel
            // 
            this.topLevelPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.topLevelPanel.AutoScroll = true;
            this.topLevelPanel.AutoScrollMinSize = new System.Drawing.Size(600, 400);
            this.topLevelPanel.BackColor = System.Drawing.Color.Silver;
            this.topLevelPanel.Controls.Add(this.outputsBlockButton);
            this.topLevelPanel.Controls.Add(this.block1Button);
            this.topLevelPanel.Controls.Add(this.block0Button);
            this.topLevelPanel.Controls.Add(this.lblOutputGPIO);
            this.topLevelPanel.Controls.Add(this.lblOutputAMBA);
            this.topLevelPanel.Controls.Add(this.lblOutputADC);
            this.topLevelPanel.Controls.Add(this.lblOutputIRQ);
            this.topLevelPanel.Controls.Add(this.lblBlock1GPIO);
            this.topLevelPanel.Controls.Add(this.lblBlock1AMBA);
            this.topLevelPanel.Controls.Add(this.lblBlock0GPIO);
            this.topLevelPanel.Controls.Add(this.lblBlock0AMBA);
            this.topLevelPanel.Controls.Add(this.grpBoxClockSrcs);
            this.topLevelPanel.Controls.Add(this.toplevelBanner);
            this.topLevelPanel.Location = new System.Drawing.Point(0, 0);
            this.topLevelPanel.Name = "topLevelPanel";
            this.topLevelPanel.Size = new System.Drawing.Size(986, 671);
            this.topLevelPanel.TabIndex = 0;
            this.topLevelPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.PLATOOL_Paint);
            this.topLevelPanel.Resize += new System.EventHandler(this.topLevelPanel_Resize);
            // 
            // outputsBlockButton
            // 
            this.outputsBlockButton.BackColor = System.Drawing.Color.LightGray;
            this.outputsBlockButton.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.outputsBlockButton.ForeColor = System.Drawing.Color.Blue;
            this.outputsBlockButton.Location = new System.Drawing.Point(696, 304);
            this.outputsBlockButton.Name = "outputsBlockButton";
            this.outputsBlockButton.Size = new System.Drawing.Size(140, 140);
            this.outputsBlockButton.TabIndex = 4;
            this.outputsBlockButton.Text = "Outputs Config Block";
            this.outputsBlockButton.UseVisualStyleBackColor = false;
            this.outputsBlockButton.Click += new System.EventHandler(this.outputsBlockButton_Click);
            // 
            // block1Button
            // 
            this.block1Button.BackColor = System.Drawing.Color.LightGray;
            this.block1Button.Font = new System.Drawing.Font("Comic Sans MS", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.block1Button.ForeColor = System.Drawing.Color.Blue;
            this.block1Button.Location = new System.Drawing.Point(396, 420);
            this.block1Button.Name = "block1Button";
            this.block1Button.Size = new System.Drawing.Size(190, 190);
            this.block1Button.TabIndex = 3;
            this.block1Button.Text = "Block 1";
            this.block1Button.UseVisualStyleBackColor = false;
            this.block1Button.Click += new System.EventHandler(this.block1Button_Click);
            // 
            // block0Button
            // 
            this.block0Button.BackColor = System.Drawing.Color.LightGray;
            this.block0Button.Font = new System.Drawing.Font("Comic Sans MS", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.block0Button.ForeColor = System.Drawing.Color.Blue;
            this.block0Button.Location = new System.Drawing.Point(396, 136);
            this.block0Button.Name = "block0Button";
            this.block0Button.Size = new System.Drawing.Size(190, 190);
            this.block0Button.TabIndex = 2;
            this.block0Button.Text = "Block 0";
            this.block0Button.UseVisualStyleBackColor = false;
            this.block0Button.Click += new System.EventHandler(this.block0Button_Click);
            // 
            // lblOutputGPIO
            // 
            this.lblOutputGPIO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblOutputGPIO.ForeColor = System.Drawing.Color.Blue;
            this.lblOutputGPIO.Location = new System.Drawing.Point(880, 416);
            this.lblOutputGPIO.Name = "lblOutputGPIO";
            this.lblOutputGPIO.Size = new System.Drawing.Size(72, 16);
            this.lblOutputGPIO.TabIndex = 13;
            this.lblOutputGPIO.Text = "GPIO";
            // 
            // lblOutputAMBA
            // 
            this.lblOutputAMBA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblOutputAMBA.ForeColor = System.Drawing.Color.Blue;
            this.lblOutputAMBA.Location = new System.Drawing.Point(880, 385);
            this.lblOutputAMBA.Name = "lblOutputAMBA";
            this.lblOutputAMBA.Size = new System.Drawing.Size(72, 16);
            this.lblOutputAMBA.TabIndex = 12;
            this.lblOutputAMBA.Text = "PLADOUT";
            // 
            // lblOutputADC
            // 
            this.lblOutputADC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblOutputADC.ForeColor = System.Drawing.Color.Blue;
            this.lblOutputADC.Location = new System.Drawing.Point(880, 352);
            this.lblOutputADC.Name = "lblOutputADC";
            this.lblOutputADC.Size = new System.Drawing.Size(80, 16);
            this.lblOutputADC.TabIndex = 11;
            this.lblOutputADC.Text = "ADC_Start";
            // 
            // lblOutputIRQ
            // 
            this.lblOutputIRQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblOutputIRQ.ForeColor = System.Drawing.Color.Blue;
            this.lblOutputIRQ.Location = new System.Drawing.Point(880, 325);
            this.lblOutputIRQ.Name = "lblOutputIRQ";
            this.lblOutputIRQ.Size = new System.Drawing.Size(72, 16);
            this.lblOutputIRQ.TabIndex = 10;
            this.lblOutputIRQ.Text = "IRQ(2)";
            // 
            // lblBlock1GPIO
            // 
            this.lblBlock1GPIO.AutoSize = true;
            this.lblBlock1GPIO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBlock1GPIO.ForeColor = System.Drawing.Color.Blue;
            this.lblBlock1GPIO.Location = new System.Drawing.Point(240, 510);
            this.lblBlock1GPIO.Name = "lblBlock1GPIO";
            this.lblBlock1GPIO.Size = new System.Drawing.Size(40, 15);
            this.lblBlock1GPIO.TabIndex = 9;
            this.lblBlock1GPIO.Text = "GPIO";
            this.lblBlock1GPIO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBlock1AMBA
            // 
            this.lblBlock1AMBA.AutoSize = true;
            this.lblBlock1AMBA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBlock1AMBA.ForeColor = System.Drawing.Color.Blue;
            this.lblBlock1AMBA.Location = new System.Drawing.Point(240, 450);
            this.lblBlock1AMBA.Name = "lblBlock1AMBA";
            this.lblBlock1AMBA.Size = new System.Drawing.Size(56, 15);
            this.lblBlock1AMBA.TabIndex = 8;
            this.lblBlock1AMBA.Text = "PLADIN";
            this.lblBlock1AMBA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBlock0GPIO
            // 
            this.lblBlock0GPIO.AutoSize = true;
            this.lblBlock0GPIO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBlock0GPIO.ForeColor = System.Drawing.Color.Blue;
            this.lblBlock0GPIO.Location = new System.Drawing.Point(240, 225);
            this.lblBlock0GPIO.Name = "lblBlock0GPIO";
            this.lblBlock0GPIO.Size = new System.Drawing.Size(40, 15);
            this.lblBlock0GPIO.TabIndex = 7;
            this.lblBlock0GPIO.Text = "GPIO";
            this.lblBlock0GPIO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBlock0AMBA
            // 
            this.lblBlock0AMBA.AutoSize = true;
            this.lblBlock0AMBA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblBlock0AMBA.ForeColor = System.Drawing.Color.Blue;
            this.lblBlock0AMBA.Location = new System.Drawing.Point(240, 165);
            this.lblBlock0AMBA.Name = "lblBlock0AMBA";
            this.lblBlock0AMBA.Size = new System.Drawing.Size(56, 15);
            this.lblBlock0AMBA.TabIndex = 6;
            this.lblBlock0AMBA.Text = "PLADIN";
            this.lblBlock0AMBA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpBoxClockSrcs
            // 
            this.grpBoxClockSrcs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBoxClockSrcs.BackColor = System.Drawing.Color.Silver;
            this.grpBoxClockSrcs.Controls.Add(this.lblTimer1ClkSrc);
            this.grpBoxClockSrcs.Controls.Add(this.lblOCLKClkSrc);
            this.grpBoxClockSrcs.Controls.Add(this.lblHCLKClkSrc);
            this.grpBoxClockSrcs.Controls.Add(this.lblGPIO2ClkSrc);
            this.grpBoxClockSrcs.Controls.Add(this.lblGPIO1ClkSrc);
            this.grpBoxClockSrcs.Controls.Add(this.lblGPIO0ClkSrc);
            this.grpBoxClockSrcs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.grpBoxClockSrcs.ForeColor = System.Drawing.Color.Red;
            this.grpBoxClockSrcs.Location = new System.Drawing.Point(10, 370);
            this.grpBoxClockSrcs.Name = "grpBoxClockSrcs";
            this.grpBoxClockSrcs.Size = new System.Drawing.Size(86, 139);
            this.grpBoxClockSrcs.TabIndex = 5;
            this.grpBoxClockSrcs.TabStop = false;
            this.grpBoxClockSrcs.Text = "Clocks";
            // 
            // lblTimer1ClkSrc
            // 
            this.lblTimer1ClkSrc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTimer1ClkSrc.AutoSize = true;
            this.lblTimer1ClkSrc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblTimer1ClkSrc.ForeColor = System.Drawing.Color.Green;
            this.lblTimer1ClkSrc.Location = new System.Drawing.Point(8, 104);
            this.lblTimer1ClkSrc.Name = "lblTimer1ClkSrc";
            this.lblTimer1ClkSrc.Size = new System.Drawing.Size(49, 13);
            this.lblTimer1ClkSrc.TabIndex = 11;
            this.lblTimer1ClkSrc.Text = "Timer 1";
            this.lblTimer1ClkSrc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOCLKClkSrc
            // 
            this.lblOCLKClkSrc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOCLKClkSrc.AutoSize = true;
            this.lblOCLKClkSrc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblOCLKClkSrc.ForeColor = System.Drawing.Color.Green;
            this.lblOCLKClkSrc.Location = new System.Drawing.Point(8, 88);
            this.lblOCLKClkSrc.Name = "lblOCLKClkSrc";
            this.lblOCLKClkSrc.Size = new System.Drawing.Size(39, 13);
            this.lblOCLKClkSrc.TabIndex = 10;
            this.lblOCLKClkSrc.Text = "OCLK";
            this.lblOCLKClkSrc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHCLKClkSrc
            // 
            this.lblHCLKClkSrc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHCLKClkSrc.AutoSize = true;
            this.lblHCLKClkSrc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblHCLKClkSrc.ForeColor = System.Drawing.Color.Green;
            this.lblHCLKClkSrc.Location = new System.Drawing.Point(8, 72);
            this.lblHCLKClkSrc.Name = "lblHCLKClkSrc";
            this.lblHCLKClkSrc.Size = new System.Drawing.Size(39, 13);
            this.lblHCLKClkSrc.TabIndex = 9;
            this.lblHCLKClkSrc.Text = "HCLK";
            this.lblHCLKClkSrc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGPIO2ClkSrc
            // 
            this.lblGPIO2ClkSrc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGPIO2ClkSrc.AutoSize = true;
            this.lblGPIO2ClkSrc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblGPIO2ClkSrc.ForeColor = System.Drawing.Color.Green;
            this.lblGPIO2ClkSrc.Location = new System.Drawing.Point(8, 56);
            this.lblGPIO2ClkSrc.Name = "lblGPIO2ClkSrc";
            this.lblGPIO2ClkSrc.Size = new System.Drawing.Size(56, 13);
            this.lblGPIO2ClkSrc.TabIndex = 8;
            this.lblGPIO2ClkSrc.Text = "GPIO 2  ";
            this.lblGPIO2ClkSrc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGPIO1ClkSrc
            // 
            this.lblGPIO1ClkSrc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGPIO1ClkSrc.AutoSize = true;
            this.lblGPIO1ClkSrc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblGPIO1ClkSrc.ForeColor = System.Drawing.Color.Green;
            this.lblGPIO1ClkSrc.Location = new System.Drawing.Point(8, 40);
            this.lblGPIO1ClkSrc.Name = "lblGPIO1ClkSrc";
            this.lblGPIO1ClkSrc.Size = new System.Drawing.Size(56, 13);
            this.lblGPIO1ClkSrc.TabIndex = 7;
            this.lblGPIO1ClkSrc.Text = "GPIO 1  ";
            this.lblGPIO1ClkSrc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGPIO0ClkSrc
            // 
            this.lblGPIO0ClkSrc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGPIO0ClkSrc.AutoSize = true;
            this.lblGPIO0ClkSrc.BackColor = System.Drawing.Color.Silver;
            this.lblGPIO0ClkSrc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblGPIO0ClkSrc.ForeColor = System.Drawing.Color.Green;
            this.lblGPIO0ClkSrc.Location = new System.Drawing.Point(8, 24);
            this.lblGPIO0ClkSrc.Name = "lblGPIO0ClkSrc";
            this.lblGPIO0ClkSrc.Size = new System.Drawing.Size(56, 13);
            this.lblGPIO0ClkSrc.TabIndex = 6;
            this.lblGPIO0ClkSrc.Text = "GPIO 0  ";
            this.lblGPIO0ClkSrc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // toplevelBanner
            // 
            this.toplevelBanner.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.toplevelBanner.AutoSize = true;
            this.toplevelBanner.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.toplevelBanner.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.toplevelBanner.ForeColor = System.Drawing.Color.Blue;
            this.toplevelBanner.Location = new System.Drawing.Point(255, 25);
            this.toplevelBanner.Name = "toplevelBanner";
            this.toplevelBanner.Size = new System.Drawing.Size(484, 29);
            this.toplevelBanner.TabIndex = 6;
            this.toplevelBanner.Text = " ADuC702X Programmable Logic Array   ";
            this.toplevelBanner.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // block0
            // 
            this.block0.AutoScroll = true;
            this.block0.AutoScrollMinSize = new System.Drawing.Size(0, 2600);
            this.block0.BackColor = System.Drawing.Color.Silver;
            this.block0.CausesValidation = false;
            this.block0.Controls.Add(this.pnBlock0);
            this.block0.Location = new System.Drawing.Point(4, 22);
            this.block0.Name = "block0";
            this.block0.Size = new System.Drawing.Size(984, 669);
            this.block0.TabIndex = 1;
            this.block0.Text = "PLA Block 0";
            // 
            // pnBlock0
            // 
            this.pnBlock0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnBlock0.ContextMenu = this.cMenu;
            this.pnBlock0.Controls.Add(this.cbE7ExtCon);
            this.pnBlock0.Controls.Add(this.cbE6ExtCon);
            this.pnBlock0.Controls.Add(this.cbE5ExtCon);
            this.pnBlock0.Controls.Add(this.cbE4ExtCon);
            this.pnBlock0.Controls.Add(this.cbE3ExtCon);
            this.pnBlock0.Controls.Add(this.cbE2ExtCon);
            this.pnBlock0.Controls.Add(this.cbE1ExtCon);
            this.pnBlock0.Controls.Add(this.cbE0ExtCon);
            this.pnBlock0.Controls.Add(this.lbl8e);
            this.pnBlock0.Controls.Add(this.lbl8d);
            this.pnBlock0.Controls.Add(this.lbl8c);
            this.pnBlock0.Controls.Add(this.lbl8b);
            this.pnBlock0.Controls.Add(this.lbl8a);
            this.pnBlock0.Controls.Add(this.lblE7Out);
            this.pnBlock0.Controls.Add(this.lblE6Out);
            this.pnBlock0.Controls.Add(this.lblE5Out);
            this.pnBlock0.Controls.Add(this.lblE4Out);
            this.pnBlock0.Controls.Add(this.lblE3Out);
            this.pnBlock0.Controls.Add(this.lblE2Out);
            this.pnBlock0.Controls.Add(this.lblE1Out);
            this.pnBlock0.Controls.Add(this.lblE0Out);
            this.pnBlock0.Controls.Add(this.lblE7Input);
            this.pnBlock0.Controls.Add(this.lblBit7);
            this.pnBlock0.Controls.Add(this.lblE6Input);
            this.pnBlock0.Controls.Add(this.lblBit6);
            this.pnBlock0.Controls.Add(this.lblE5Input);
            this.pnBlock0.Controls.Add(this.lblBit5);
            this.pnBlock0.Controls.Add(this.lblE4Input);
            this.pnBlock0.Controls.Add(this.lblBit4);
            this.pnBlock0.Controls.Add(this.lblE3Input);
            this.pnBlock0.Controls.Add(this.lblBit3);
            this.pnBlock0.Controls.Add(this.lblE2Input);
            this.pnBlock0.Controls.Add(this.lblBit2);
            this.pnBlock0.Controls.Add(this.lblE1Input);
            this.pnBlock0.Controls.Add(this.lblBit1);
            this.pnBlock0.Controls.Add(this.lblE0Input);
            this.pnBlock0.Controls.Add(this.lblBit0);
            this.pnBlock0.Controls.Add(this.lblGPIOE0);
            this.pnBlock0.Controls.Add(this.lblAMBABusE0);
            this.pnBlock0.Controls.Add(this.lblBElem7);
            this.pnBlock0.Controls.Add(this.lblAElem7);
            this.pnBlock0.Controls.Add(this.lblBElem6);
            this.pnBlock0.Controls.Add(this.lblAElem6);
            this.pnBlock0.Controls.Add(this.lblBElem5);
            this.pnBlock0.Controls.Add(this.lblAElem5);
            this.pnBlock0.Controls.Add(this.lblBElem4);
            this.pnBlock0.Controls.Add(this.lblAElem4);
            this.pnBlock0.Controls.Add(this.lblBElem3);
            this.pnBlock0.Controls.Add(this.lblAElem3);
            this.pnBlock0.Controls.Add(this.lblBElem2);
            this.pnBlock0.Controls.Add(this.lblAElem2);
            this.pnBlock0.Controls.Add(this.lblBElem1);
            this.pnBlock0.Controls.Add(this.lblAElem1);
            this.pnBlock0.Controls.Add(this.lblBElem0);
            this.pnBlock0.Controls.Add(this.lblAElem0);
            this.pnBlock0.Controls.Add(this.lblClk0Timer1);
            this.pnBlock0.Controls.Add(this.lblClk0Oclk);
            this.pnBlock0.Controls.Add(this.lblClk0Hclk);
            this.pnBlock0.Controls.Add(this.lblClk0GPIO2);
            this.pnBlock0.Controls.Add(this.lblClk0GPIO1);
            this.pnBlock0.Controls.Add(this.lblClk0GPIO0);
            this.pnBlock0.Controls.Add(this.cmbElem7);
            this.pnBlock0.Controls.Add(this.cmbElem6);
            this.pnBlock0.Controls.Add(this.cmbElem5);
            this.pnBlock0.Controls.Add(this.cmbElem4);
            this.pnBlock0.Controls.Add(this.cmbElem3);
            this.pnBlock0.Controls.Add(this.cmbElem2);
            this.pnBlock0.Controls.Add(this.cmbElem1);
            this.pnBlock0.Controls.Add(this.cmbElem0);
            this.pnBlock0.Controls.Add(this.lblElem7);
            this.pnBlock0.Controls.Add(this.lblElem6);
            this.pnBlock0.Controls.Add(this.lblElem5);
            this.pnBlock0.Controls.Add(this.lblElem4);
            this.pnBlock0.Controls.Add(this.lblElem3);
            this.pnBlock0.Controls.Add(this.lblElem2);
            this.pnBlock0.Controls.Add(this.lblElem1);
            this.pnBlock0.Controls.Add(this.lblElem0);
            this.pnBlock0.Controls.Add(this.lblBlock0Banner);
            this.pnBlock0.Location = new System.Drawing.Point(0, 0);
            this.pnBlock0.Name = "pnBlock0";
            this.pnBlock0.Size = new System.Drawing.Size(968, 2598);
            this.pnBlock0.TabIndex = 0;
            this.pnBlock0.Paint += new System.Windows.Forms.PaintEventHandler(this.PLATOOL_Paint);
            this.pnBlock0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnBlock0_MouseDown);
            this.pnBlock0.Resize += new System.EventHandler(this.pnBlock0_Resize);
            // 
            // cMenu
            // 
            this.cMenu.Popup += new System.EventHandler(this.cMenu_Popup);
            // 
            // cbE7ExtCon
            // 
            this.cbE7ExtCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cbE7ExtCon.ForeColor = System.Drawing.Color.Red;
            this.cbE7ExtCon.Location = new System.Drawing.Point(872, 2184);
            this.cbE7ExtCon.Name = "cbE7ExtCon";
            this.cbE7ExtCon.Size = new System.Drawing.Size(56, 16);
            this.cbE7ExtCon.TabIndex = 87;
            this.cbE7ExtCon.Text = "P2.2   ";
            this.cbE7ExtCon.CheckedChanged += new System.EventHandler(this.cbE7ExtCon_CheckedChanged);
            // 
            // cbE6ExtCon
            // 
            this.cbE6ExtCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cbE6ExtCon.ForeColor = System.Drawing.Color.Red;
            this.cbE6ExtCon.Location = new System.Drawing.Point(872, 1912);
            this.cbE6ExtCon.Name = "cbE6ExtCon";
            this.cbE6ExtCon.Size = new System.Drawing.Size(56, 16);
            this.cbE6ExtCon.TabIndex = 86;
            this.cbE6ExtCon.Text = "P2.1    ";
            this.cbE6ExtCon.CheckedChanged += new System.EventHandler(this.cbE6ExtCon_CheckedChanged);
            // 
            // cbE5ExtCon
            // 
            this.cbE5ExtCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cbE5ExtCon.ForeColor = System.Drawing.Color.Red;
            this.cbE5ExtCon.Location = new System.Drawing.Point(864, 1648);
            this.cbE5ExtCon.Name = "cbE5ExtCon";
            this.cbE5ExtCon.Size = new System.Drawing.Size(56, 16);
            this.cbE5ExtCon.TabIndex = 85;
            this.cbE5ExtCon.Text = "P2.0    ";
            this.cbE5ExtCon.CheckedChanged += new System.EventHandler(this.cbE5ExtCon_CheckedChanged);
            // 
            // cbE4ExtCon
            // 
            this.cbE4ExtCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cbE4ExtCon.ForeColor = System.Drawing.Color.Red;
            this.cbE4ExtCon.Location = new System.Drawing.Point(864, 1376);
            this.cbE4ExtCon.Name = "cbE4ExtCon";
            this.cbE4ExtCon.Size = new System.Drawing.Size(56, 16);
            this.cbE4ExtCon.TabIndex = 84;
            this.cbE4ExtCon.Text = "P0.7    ";
            this.cbE4ExtCon.CheckedChanged += new System.EventHandler(this.cbE4ExtCon_CheckedChanged);

            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
	}
}
