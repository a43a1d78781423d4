/*
 * Declares the instance state of the main PLATOOL window, a Windows Forms Form. The state covers
 * sixteen PLAElement objects, two ClockMux objects and one OutCfg, eighteen Image fields, many
 * Rectangle, Point and Rectangle-array fields, and the menus, tabs, panels, combo boxes, check
 * boxes and labels of the interface. No field has an initializer here, so each starts at its
 * type's default until code assigns it: null for references and arrays, zero for int, all-zero
 * coordinates for Rectangle, Point and Size. Because the class is partial, every field is private
 * yet visible to all of the class's declarations.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PLA_Tool
{
	/// <summary>
	/// Main control class for the PLA Tool Application
	/// GUI consists of Dropdown Menus to program the PLAs at the block and element level, 
	/// Graphical depictions of decode state and final (that is, fully decoded) state at all points.
	/// One tab for each PLA block and an outputs block to allow the user to configure the final outputs.
	/// </summary>
	public partial class PLATOOL : System.Windows.Forms.Form
	{
		/// <summary>
		/// Strings default to null, not to an empty string, so AppPath, selectedDevice and filename
		/// are null until assigned, and calling a member such as Length on one before then throws
		/// NullReferenceException.
		/// </summary>
		private string AppPath;
		private string selectedDevice;
		private string filename;
		/// <summary>
		/// Size is a value type, so tempSize starts as 0 by 0, and assigning it to or from a
		/// control's Size copies the width and height rather than sharing them.
		/// </summary>
		private System.Drawing.Size tempSize;
		/// <summary>
		/// numPages is an int, so it starts at zero, and the declaration enforces no range or bound
		/// on it.
		/// </summary>
		private int numPages;
		/// <summary>
		/// Both int arrays start null and the declaration fixes no length, so their length comes
		/// from whatever array is later assigned, and indexing before that throws
		/// NullReferenceException.
		/// </summary>
		private int[] placeHolder;
		private int[] placeHolder2;
		/// <summary>
		/// Sixteen int fields follow, eight under the FC0 prefix for E0 to E7 and eight under FC1
		/// for E8 to E15. Each name, minus the YPos suffix, matches one of the sixteen lblFC Label
		/// fields declared among the controls. That match is by name only, so renaming or removing
		/// one side does not change the other.
		/// </summary>
		private int lblFC0E0YPos;
		private int lblFC0E1YPos;
		private int lblFC0E2YPos;
		private int lblFC0E3YPos;
		private int lblFC0E4YPos;
		private int lblFC0E5YPos;
		private int lblFC0E6YPos;
		private int lblFC0E7YPos;
		private int lblFC1E8YPos;
		private int lblFC1E9YPos;
		private int lblFC1E10YPos;
		private int lblFC1E11YPos;
		private int lblFC1E12YPos;
		private int lblFC1E13YPos;
		private int lblFC1E14YPos;
		private int lblFC1E15YPos;
		
		/// <summary>
		/// Eighteen Image fields follow, from ObvaNor through SELECT. Image is a reference type
		/// that implements IDisposable, so each field is null until assigned, and once loaded its
		/// drawing resources are released only when Dispose is called on it.
		/// </summary>
		private Image ObvaNor;
		private Image AND;
		private Image OR;
		private Image NAND;
		private Image NOR;
		private Image EXOR;
		private Image EXNOR;
		private Image PASSA;
		private Image PASSB;
		private Image NOTA;
		private Image NOTB;
		private Image NOTAORB;
		private Image AORNOTB;
		private Image NOTAANDB;
		private Image AANDNOTB;
		private Image ONE;
		private Image ZERO;
		private Image SELECT;
		
		/// <summary>
		/// ps is a System.Security.PermissionSet, a collection type from the .NET code access
		/// security API, and like the other reference fields it is null until assigned.
		/// </summary>
		private System.Security.PermissionSet ps;
		
		/// <summary>
		/// about, regWin and decodeWindow hold references to About, RegisterWindow and DecodeWindow
		/// instances. Each stays null until created, so code that shows one of these windows has to
		/// create it first or check for null.
		/// </summary>
		private About about;
		private RegisterWindow regWin;
		private DecodeWindow decodeWindow;
		
		#region PLAElements, clockMuxes and IRQ0s
		
		//PLA Elements
		private PLAElement elem0;
		/// <summary>
		/// Together with elem0, these are sixteen PLAElement fields numbered 0 to 15. The same 0 to
		/// 15 numbering recurs in the cmbElem, lblElem, lblAElem, lblBElem, lblElemPos, cbElem and
		/// cbE..ExtCon control names. The link between an element field and those controls is by
		/// name only, and no type or array in these declarations enforces it.
		/// </summary>
		private PLAElement elem1;
		private PLAElement elem2;
		private PLAElement elem3;
		private PLAElement elem4;
		private PLAElement elem5;
		private PLAElement elem6;
		private PLAElement elem7;
		private PLAElement elem8;
		private PLAElement elem9;
		private PLAElement elem10;
		private PLAElement elem11;
		private PLAElement elem12;
		private PLAElement elem13;
		private PLAElement elem14;
		private PLAElement elem15;
		
		//Images
		private ImageList functionImages;
		/// <summary>
		/// functionImages and functionImagesForPrint are separate ImageList objects. An ImageList
		/// draws every image it holds at its single ImageSize, 16 by 16 pixels unless set
		/// otherwise, so entries from the two lists come out at different sizes only if their
		/// ImageSize values differ.
		/// </summary>
		private ImageList functionImagesForPrint;
		
		//ClockMux
		private ClockMux cmux0;
		/// <summary>
		/// Together with cmux0, these are two ClockMux fields numbered 0 and 1, the same 0 and 1
		/// that prefix the lblClk0 and lblClk1 label sets of six labels each.
		/// </summary>
		private ClockMux cmux1;
		
		//OutputConfig
		private OutCfg outCfg;
		
		/// <summary>
		/// deviceEnteredFromCmdLine is a separate string from selectedDevice; both start null, and
		/// nothing in these declarations copies one into the other.
		/// </summary>
		private string deviceEnteredFromCmdLine;
		
		#endregion
		
		#region CoOrdinates for Input Circles, PLA Function Boxes, LUTs and Associated Inputs
		
		//Rectangles
		private System.Drawing.Rectangle rInput1aE0;
		/// <summary>
		/// Continuing from rInput1aE0, element 0 has two rectangles for input 1, with suffixes a
		/// and b, while elements 1 to 7 each have a single rInput1 field, so code that walks these
		/// fields cannot treat element 0 like the others. Rectangle is a struct, so every field
		/// here starts with all-zero coordinates and reports IsEmpty true until a real value is
		/// assigned.
		/// </summary>
		private System.Drawing.Rectangle rInput1bE0;
		/// <summary>
		/// lut is a single rectangle with no element suffix, unlike the per-element rInput fields
		/// on either side of it.
		/// </summary>
		private System.Drawing.Rectangle lut;
		private System.Drawing.Rectangle rInput2E0;
		private System.Drawing.Rectangle rInput3E0;
		private System.Drawing.Rectangle rInput4E0;
		private System.Drawing.Rectangle rInput5E0;
		private System.Drawing.Rectangle rInput6E0;
		private System.Drawing.Rectangle rInput7E0;
		private System.Drawing.Rectangle rInput8E0;
		
		/// <summary>
		/// Elements 1 to 7 each get eight rInput fields, numbered 1 to 8, with no a or b split. The
		/// element suffixes on these rectangles stop at E7, unlike the 0 to 15 range of the elem
		/// fields.
		/// </summary>
		private System.Drawing.Rectangle rInput1E1;
		private System.Drawing.Rectangle rInput2E1;
		private System.Drawing.Rectangle rInput3E1;
		private System.Drawing.Rectangle rInput4E1;
		private System.Drawing.Rectangle rInput5E1;
		private System.Drawing.Rectangle rInput6E1;
		private System.Drawing.Rectangle rInput7E1;
		private System.Drawing.Rectangle rInput8E1;
		
		private System.Drawing.Rectangle rInput1E2;
		private System.Drawing.Rectangle rInput2E2;
		private System.Drawing.Rectangle rInput3E2;
		private System.Drawing.Rectangle rInput4E2;
		private System.Drawing.Rectangle rInput5E2;
		private System.Drawing.Rectangle rInput6E2;
		private System.Drawing.Rectangle rInput7E2;
		private System.Drawing.Rectangle rInput8E2;
		
		private System.Drawing.Rectangle rInput1E3;
		private System.Drawing.Rectangle rInput2E3;
		private System.Drawing.Rectangle rInput3E3;
		private System.Drawing.Rectangle rInput4E3;
		private System.Drawing.Rectangle rInput5E3;
		private System.Drawing.Rectangle rInput6E3;
		private System.Drawing.Rectangle rInput7E3;
		private System.Drawing.Rectangle rInput8E3;
		
		private System.Drawing.Rectangle rInput1E4;
		private System.Drawing.Rectangle rInput2E4;
		private System.Drawing.Rectangle rInput3E4;
		private System.Drawing.Rectangle rInput4E4;
		private System.Drawing.Rectangle rInput5E4;
		private System.Drawing.Rectangle rInput6E4;
		private System.Drawing.Rectangle rInput7E4;
		private System.Drawing.Rectangle rInput8E4;
		
		private System.Drawing.Rectangle rInput1E5;
		private System.Drawing.Rectangle rInput2E5;
		private System.Drawing.Rectangle rInput3E5;
		private System.Drawing.Rectangle rInput4E5;
		private System.Drawing.Rectangle rInput5E5;
		private System.Drawing.Rectangle rInput6E5;
		private System.Drawing.Rectangle rInput7E5;
		private System.Drawing.Rectangle rInput8E5;
		
		private System.Drawing.Rectangle rInput1E6;
		private System.Drawing.Rectangle rInput2E6;
		private System.Drawing.Rectangle rInput3E6;
		private System.Drawing.Rectangle rInput4E6;
		private System.Drawing.Rectangle rInput5E6;
		private System.Drawing.Rectangle rInput6E6;
		private System.Drawing.Rectangle rInput7E6;
		private System.Drawing.Rectangle rInput8E6;
		
		private System.Drawing.Rectangle rInput1E7;
		private System.Drawing.Rectangle rInput2E7;
		private System.Drawing.Rectangle rInput3E7;
		private System.Drawing.Rectangle rInput4E7;
		private System.Drawing.Rectangle rInput5E7;
		private System.Drawing.Rectangle rInput6E7;
		private System.Drawing.Rectangle rInput7E7;
		private System.Drawing.Rectangle rInput8E7;
		
		/// <summary>
		/// ambaE0 to ambaE7 have three rectangles each, suffixes a to c, twenty-four fields in all.
		/// Rectangle is a value type, so storing these into ambaE0List and its sibling arrays
		/// stores copies: a later change to a field leaves the array entry as it was, and the
		/// reverse also holds.
		/// </summary>
		private System.Drawing.Rectangle ambaE0a;
		private System.Drawing.Rectangle ambaE0b;
		private System.Drawing.Rectangle ambaE0c;
		
		private System.Drawing.Rectangle ambaE1a;
		private System.Drawing.Rectangle ambaE1b;
		private System.Drawing.Rectangle ambaE1c;
		
		private System.Drawing.Rectangle ambaE2a;
		private System.Drawing.Rectangle ambaE2b;
		private System.Drawing.Rectangle ambaE2c;
		
		private System.Drawing.Rectangle ambaE3a;
		private System.Drawing.Rectangle ambaE3b;
		private System.Drawing.Rectangle ambaE3c;
		
		private System.Drawing.Rectangle ambaE4a;
		private System.Drawing.Rectangle ambaE4b;
		private System.Drawing.Rectangle ambaE4c;
		
		private System.Drawing.Rectangle ambaE5a;
		private System.Drawing.Rectangle ambaE5b;
		private System.Drawing.Rectangle ambaE5c;
		
		private System.Drawing.Rectangle ambaE6a;
		private System.Drawing.Rectangle ambaE6b;
		private System.Drawing.Rectangle ambaE6c;
		
		private System.Drawing.Rectangle ambaE7a;
		private System.Drawing.Rectangle ambaE7b;
		private System.Drawing.Rectangle ambaE7c;
		
		/// <summary>
		/// The gpio rectangles follow the same layout as the amba ones: three per element, suffixes
		/// a to c, for E0 to E7.
		/// </summary>
		private System.Drawing.Rectangle gpioE0a;
		private System.Drawing.Rectangle gpioE0b;
		private System.Drawing.Rectangle gpioE0c;
		
		private System.Drawing.Rectangle gpioE1a;
		private System.Drawing.Rectangle gpioE1b;
		private System.Drawing.Rectangle gpioE1c;
		
		private System.Drawing.Rectangle gpioE2a;
		private System.Drawing.Rectangle gpioE2b;
		private System.Drawing.Rectangle gpioE2c;
		
		private System.Drawing.Rectangle gpioE3a;
		private System.Drawing.Rectangle gpioE3b;
		private System.Drawing.Rectangle gpioE3c;
		
		private System.Drawing.Rectangle gpioE4a;
		private System.Drawing.Rectangle gpioE4b;
		private System.Drawing.Rectangle gpioE4c;
		
		private System.Drawing.Rectangle gpioE5a;
		private System.Drawing.Rectangle gpioE5b;
		private System.Drawing.Rectangle gpioE5c;
		
		private System.Drawing.Rectangle gpioE6a;
		private System.Drawing.Rectangle gpioE6b;
		private System.Drawing.Rectangle gpioE6c;
		
		private System.Drawing.Rectangle gpioE7a;
		private System.Drawing.Rectangle gpioE7b;
		private System.Drawing.Rectangle gpioE7c;
		
		/// <summary>
		/// M0toM2 and the following M1toM3 set each repeat the three-per-element, a to c layout for
		/// E0 to E7, forty-eight fields between them.
		/// </summary>
		private System.Drawing.Rectangle M0toM2E0a;
		private System.Drawing.Rectangle M0toM2E0b;
		private System.Drawing.Rectangle M0toM2E0c;
		
		private System.Drawing.Rectangle M0toM2E1a;
		private System.Drawing.Rectangle M0toM2E1b;
		private System.Drawing.Rectangle M0toM2E1c;
		
		private System.Drawing.Rectangle M0toM2E2a;
		private System.Drawing.Rectangle M0toM2E2b;
		private System.Drawing.Rectangle M0toM2E2c;
		
		private System.Drawing.Rectangle M0toM2E3a;
		private System.Drawing.Rectangle M0toM2E3b;
		private System.Drawing.Rectangle M0toM2E3c;
		
		private System.Drawing.Rectangle M0toM2E4a;
		private System.Drawing.Rectangle M0toM2E4b;
		private System.Drawing.Rectangle M0toM2E4c;
		
		private System.Drawing.Rectangle M0toM2E5a;
		private System.Drawing.Rectangle M0toM2E5b;
		private System.Drawing.Rectangle M0toM2E5c;
		
		private System.Drawing.Rectangle M0toM2E6a;
		private System.Drawing.Rectangle M0toM2E6b;
		private System.Drawing.Rectangle M0toM2E6c;
		
		private System.Drawing.Rectangle M0toM2E7a;
		private System.Drawing.Rectangle M0toM2E7b;
		private System.Drawing.Rectangle M0toM2E7c;
		
		/// <summary>
		/// The M1toM3 set starts here and uses exactly the layout of the M0toM2 set above.
		/// </summary>
		private System.Drawing.Rectangle M1toM3E0a;
		private System.Drawing.Rectangle M1toM3E0b;
		private System.Drawing.Rectangle M1toM3E0c;
		
		private System.Drawing.Rectangle M1toM3E1a;
		private System.Drawing.Rectangle M1toM3E1b;
		private System.Drawing.Rectangle M1toM3E1c;
		
		private System.Drawing.Rectangle M1toM3E2a;
		private System.Drawing.Rectangle M1toM3E2b;
		private System.Drawing.Rectangle M1toM3E2c;
		
		private System.Drawing.Rectangle M1toM3E3a;
		private System.Drawing.Rectangle M1toM3E3b;
		private System.Drawing.Rectangle M1toM3E3c;
		
		private System.Drawing.Rectangle M1toM3E4a;
		private System.Drawing.Rectangle M1toM3E4b;
		private System.Drawing.Rectangle M1toM3E4c;
		
		private System.Drawing.Rectangle M1toM3E5a;
		private System.Drawing.Rectangle M1toM3E5b;
		private System.Drawing.Rectangle M1toM3E5c;
		
		private System.Drawing.Rectangle M1toM3E6a;
		private System.Drawing.Rectangle M1toM3E6b;
		private System.Drawing.Rectangle M1toM3E6c;
		
		private System.Drawing.Rectangle M1toM3E7a;
		private System.Drawing.Rectangle M1toM3E7b;
		private System.Drawing.Rectangle M1toM3E7c;
		
		/// <summary>
		/// ffBypass is the one per-element set with four rectangles, suffixes a to d, so a loop
		/// written for the three-rectangle sets would skip each element's d rectangle here.
		/// </summary>
		private System.Drawing.Rectangle ffBypassE0a;
		private System.Drawing.Rectangle ffBypassE0b;
		private System.Drawing.Rectangle ffBypassE0c;
		private System.Drawing.Rectangle ffBypassE0d;
		
		private System.Drawing.Rectangle ffBypassE1a;
		private System.Drawing.Rectangle ffBypassE1b;
		private System.Drawing.Rectangle ffBypassE1c;
		private System.Drawing.Rectangle ffBypassE1d;
		
		private System.Drawing.Rectangle ffBypassE2a;
		private System.Drawing.Rectangle ffBypassE2b;
		private System.Drawing.Rectangle ffBypassE2c;
		private System.Drawing.Rectangle ffBypassE2d;
		
		private System.Drawing.Rectangle ffBypassE3a;
		private System.Drawing.Rectangle ffBypassE3b;
		private System.Drawing.Rectangle ffBypassE3c;
		private System.Drawing.Rectangle ffBypassE3d;
		
		private System.Drawing.Rectangle ffBypassE4a;
		private System.Drawing.Rectangle ffBypassE4b;
		private System.Drawing.Rectangle ffBypassE4c;
		private System.Drawing.Rectangle ffBypassE4d;
		
		private System.Drawing.Rectangle ffBypassE5a;
		private System.Drawing.Rectangle ffBypassE5b;
		private System.Drawing.Rectangle ffBypassE5c;
		private System.Drawing.Rectangle ffBypassE5d;
		
		private System.Drawing.Rectangle ffBypassE6a;
		private System.Drawing.Rectangle ffBypassE6b;
		private System.Drawing.Rectangle ffBypassE6c;
		private System.Drawing.Rectangle ffBypassE6d;
		
		private System.Drawing.Rectangle ffBypassE7a;
		private System.Drawing.Rectangle ffBypassE7b;
		private System.Drawing.Rectangle ffBypassE7c;
		private System.Drawing.Rectangle ffBypassE7d;
		
		/// <summary>
		/// flipflopE0 to flipflopE7 hold one rectangle per element, eight in all.
		/// </summary>
		private System.Drawing.Rectangle flipflopE0;
		private System.Drawing.Rectangle flipflopE1;
		private System.Drawing.Rectangle flipflopE2;
		private System.Drawing.Rectangle flipflopE3;
		private System.Drawing.Rectangle flipflopE4;
		private System.Drawing.Rectangle flipflopE5;
		private System.Drawing.Rectangle flipflopE6;
		private System.Drawing.Rectangle flipflopE7;
		
		/// <summary>
		/// The six clkMuxIn rectangles are numbered 1 to 6 rather than from 0. There are also six
		/// labels in each of the lblClk0 and lblClk1 sets and six ClkSrc labels.
		/// </summary>
		private System.Drawing.Rectangle clkMuxIn1;
		private System.Drawing.Rectangle clkMuxIn2;
		private System.Drawing.Rectangle clkMuxIn3;
		private System.Drawing.Rectangle clkMuxIn4;
		private System.Drawing.Rectangle clkMuxIn5;
		private System.Drawing.Rectangle clkMuxIn6;
		
		/// <summary>
		/// irq0in, irq1in and adcin are three sets of sixteen rectangles numbered 1 to 16. Element
		/// fields and labels are numbered 0 to 15, so pairing these with elements by number needs
		/// an offset of one, with irq0in1 beside element 0.
		/// </summary>
		private System.Drawing.Rectangle irq0in1;
		private System.Drawing.Rectangle irq0in2;
		private System.Drawing.Rectangle irq0in3;
		private System.Drawing.Rectangle irq0in4;
		private System.Drawing.Rectangle irq0in5;
		private System.Drawing.Rectangle irq0in6;
		private System.Drawing.Rectangle irq0in7;
		private System.Drawing.Rectangle irq0in8;
		private System.Drawing.Rectangle irq0in9;
		private System.Drawing.Rectangle irq0in10;
		private System.Drawing.Rectangle irq0in11;
		private System.Drawing.Rectangle irq0in12;
		private System.Drawing.Rectangle irq0in13;
		private System.Drawing.Rectangle irq0in14;
		private System.Drawing.Rectangle irq0in15;
		private System.Drawing.Rectangle irq0in16;
		
		/// <summary>
		/// irq1in repeats the sixteen-field, 1 to 16 pattern of irq0in.
		/// </summary>
		private System.Drawing.Rectangle irq1in1;
		private System.Drawing.Rectangle irq1in2;
		private System.Drawing.Rectangle irq1in3;
		private System.Drawing.Rectangle irq1in4;
		private System.Drawing.Rectangle irq1in5;
		private System.Drawing.Rectangle irq1in6;
		private System.Drawing.Rectangle irq1in7;
		private System.Drawing.Rectangle irq1in8;
		private System.Drawing.Rectangle irq1in9;
		private System.Drawing.Rectangle irq1in10;
		private System.Drawing.Rectangle irq1in11;
		private System.Drawing.Rectangle irq1in12;
		private System.Drawing.Rectangle irq1in13;
		private System.Drawing.Rectangle irq1in14;
		private System.Drawing.Rectangle irq1in15;
		private System.Drawing.Rectangle irq1in16;
		
		/// <summary>
		/// adcin is the third sixteen-field set, again numbered 1 to 16.
		/// </summary>
		private System.Drawing.Rectangle adcin1;
		private System.Drawing.Rectangle adcin2;
		private System.Drawing.Rectangle adcin3;
		private System.Drawing.Rectangle adcin4;
		private System.Drawing.Rectangle adcin5;
		private System.Drawing.Rectangle adcin6;
		private System.Drawing.Rectangle adcin7;
		private System.Drawing.Rectangle adcin8;
		private System.Drawing.Rectangle adcin9;
		private System.Drawing.Rectangle adcin10;
		private System.Drawing.Rectangle adcin11;
		private System.Drawing.Rectangle adcin12;
		private System.Drawing.Rectangle adcin13;
		private System.Drawing.Rectangle adcin14;
		private System.Drawing.Rectangle adcin15;
		private System.Drawing.Rectangle adcin16;
		
		#endregion
		
		#region Points for LUTs
		
		/// <summary>
		/// There is one Point per element, 0 to 7. Point is a struct, so each starts at (0, 0), and
		/// copying one into a local gives an independent value whose changes do not write back to
		/// the field.
		/// </summary>
		private Point lutTopCorner0;
		private Point lutTopCorner1;
		private Point lutTopCorner2;
		private Point lutTopCorner3;
		private Point lutTopCorner4;
		private Point lutTopCorner5;
		private Point lutTopCorner6;
		private Point lutTopCorner7;
		
		#endregion
		
		#region Arrays of Rectangles (Co-Ordinates) for Paint Events
		
		/// <summary>
		/// Every Rectangle array starts null with no length fixed here; its length comes from
		/// whichever array is assigned, and any index outside it throws IndexOutOfRangeException.
		/// Each slot holds its own copy of a Rectangle, independent of any named field with the
		/// same coordinates.
		/// </summary>
		private Rectangle[] rInputsList;
		private Rectangle[] input1RectList;
		/// <summary>
		/// There are eight amba arrays, one per element E0 to E7, each named after the rectangle
		/// set with the same prefix and element suffix.
		/// </summary>
		private Rectangle[] ambaE0List;
		private Rectangle[] ambaE1List;
		private Rectangle[] ambaE2List;
		private Rectangle[] ambaE3List;
		private Rectangle[] ambaE4List;
		private Rectangle[] ambaE5List;
		private Rectangle[] ambaE6List;
		private Rectangle[] ambaE7List;
		private Rectangle[] gpioE0List;
		private Rectangle[] gpioE1List;
		private Rectangle[] gpioE2List;
		private Rectangle[] gpioE3List;
		private Rectangle[] gpioE4List;
		private Rectangle[] gpioE5List;
		private Rectangle[] gpioE6List;
		private Rectangle[] gpioE7List;
		/// <summary>
		/// The M0toM2, M1toM3 and ffBypass arrays likewise come one per element, E0 to E7,
		/// mirroring their rectangle sets.
		/// </summary>
		private Rectangle[] M0toM2E0List;
		private Rectangle[] M0toM2E1List;
		private Rectangle[] M0toM2E2List;
		private Rectangle[] M0toM2E3List;
		private Rectangle[] M0toM2E4List;
		private Rectangle[] M0toM2E5List;
		private Rectangle[] M0toM2E6List;
		private Rectangle[] M0toM2E7List;
		private Rectangle[] M1toM3E0List;
		private Rectangle[] M1toM3E1List;
		private Rectangle[] M1toM3E2List;
		private Rectangle[] M1toM3E3List;
		private Rectangle[] M1toM3E4List;
		private Rectangle[] M1toM3E5List;
		private Rectangle[] M1toM3E6List;
		private Rectangle[] M1toM3E7List;
		private Rectangle[] ffBypassE0List;
		private Rectangle[] ffBypassE1List;
		private Rectangle[] ffBypassE2List;
		private Rectangle[] ffBypassE3List;
		private Rectangle[] ffBypassE4List;
		private Rectangle[] ffBypassE5List;
		private Rectangle[] ffBypassE6List;
		private Rectangle[] ffBypassE7List;
		/// <summary>
		/// flipflopPassList, clkMuxInputsList, irq0List, irq1List and adcList are single arrays
		/// rather than per-element sets.
		/// </summary>
		private Rectangle[] flipflopPassList;
		private Rectangle[] clkMuxInputsList;
		private Rectangle[] irq0List;
		private Rectangle[] irq1List;
		private Rectangle[] adcList;
		#endregion
		
		#region Define controls Used in the Application
		
		/// <summary>
		/// MainMenu, MenuItem and ContextMenu are the older Windows Forms menu classes rather than
		/// MenuStrip and ContextMenuStrip, so submenus are built through each item's MenuItems
		/// collection.
		/// </summary>
		private System.Windows.Forms.MainMenu MainMenu;
		/// <summary>
		/// tab is the TabControl, and six TabPage fields are declared with it: toplevel, block0,
		/// block1, finalCkt0, finalCkt1 and outputs. A TabPage shows only while it is in its
		/// TabControl's TabPages collection.
		/// </summary>
		private System.Windows.Forms.TabControl tab;
		private System.Windows.Forms.TabPage toplevel;
		private System.Windows.Forms.TabPage block0;
		private System.Windows.Forms.Panel topLevelPanel;
		private System.Windows.Forms.Label toplevelBanner;
		private System.Windows.Forms.MenuItem mnuItemFileOpen;
		private System.Windows.Forms.MenuItem mnuFile;
		private System.Windows.Forms.MenuItem mnuItemFileSave;
		private System.Windows.Forms.MenuItem mnuItemFileSaveAs;
		private System.Windows.Forms.MenuItem mnuGenerate;
		private System.Windows.Forms.MenuItem mnuItemRegisterValues;
		private System.Windows.Forms.MenuItem mnuItemCode;
		private System.Windows.Forms.MenuItem mnuClearSelections;
		private System.Windows.Forms.MenuItem mnuItemSeperator;
		private System.Windows.Forms.MenuItem mnuItemExit;
		private System.Windows.Forms.Label lblGPIO0ClkSrc;
		private System.Windows.Forms.Label lblGPIO1ClkSrc;
		private System.Windows.Forms.Label lblGPIO2ClkSrc;
		private System.Windows.Forms.Label lblHCLKClkSrc;
		private System.Windows.Forms.Label lblOCLKClkSrc;
		private System.Windows.Forms.Label lblTimer1ClkSrc;
		private System.Windows.Forms.GroupBox grpBoxClockSrcs;
		private System.Windows.Forms.Label lblBlock0AMBA;
		private System.Windows.Forms.Label lblBlock0GPIO;
		private System.Windows.Forms.Label lblBlock1AMBA;
		private System.Windows.Forms.Label lblBlock1GPIO;
		private System.Windows.Forms.Label lblOutputIRQ;
		private System.Windows.Forms.Label lblOutputADC;
		private System.Windows.Forms.Label lblOutputAMBA;
		private System.Windows.Forms.Label lblOutputGPIO;
		/// <summary>
		/// block0Button, block1Button and outputsBlockButton are plain Button fields; a click does
		/// only what the handlers attached to their Click events do.
		/// </summary>
		private System.Windows.Forms.Button block0Button;
		private System.Windows.Forms.Button block1Button;
		private System.Windows.Forms.Button outputsBlockButton;
		private System.Windows.Forms.TabPage block1;
		private System.Windows.Forms.TabPage finalCkt0;
		private System.Windows.Forms.TabPage finalCkt1;
		private System.Windows.Forms.TabPage outputs;
		private System.Windows.Forms.MenuItem mnuDecode;
		private System.Windows.Forms.MenuItem mnuHelp;
		private System.Windows.Forms.Panel pnBlock0;
		private System.Windows.Forms.Label lblBlock0Banner;
		/// <summary>
		/// cmbElem0 to cmbElem7 here and cmbElem8 to cmbElem15 below are sixteen ComboBox fields. A
		/// ComboBox reports SelectedIndex -1 and SelectedItem null while nothing is selected, so
		/// code that reads these boxes has to allow for that case.
		/// </summary>
		private System.Windows.Forms.ComboBox cmbElem0;
		private System.Windows.Forms.Label lblElem0;
		private System.Windows.Forms.Label lblElem1;
		private System.Windows.Forms.Label lblElem2;
		private System.Windows.Forms.Label lblElem3;
		private System.Windows.Forms.Label lblElem4;
		private System.Windows.Forms.Label lblElem5;
		private System.Windows.Forms.Label lblElem6;
		private System.Windows.Forms.Label lblElem7;
		private System.Windows.Forms.ComboBox cmbElem1;
		private System.Windows.Forms.ComboBox cmbElem2;
		private System.Windows.Forms.ComboBox cmbElem3;
		private System.Windows.Forms.ComboBox cmbElem4;
		private System.Windows.Forms.ComboBox cmbElem5;
		private System.Windows.Forms.ComboBox cmbElem6;
		private System.Windows.Forms.ComboBox cmbElem7;
		private System.Windows.Forms.Panel pnBlock1;
		/// <summary>
		/// These fields are declared in descending order, cmbElem15 down to cmbElem8. Declaration
		/// order has no effect in C#, so it says nothing about tab order, layout or which panel
		/// holds them.
		/// </summary>
		private System.Windows.Forms.ComboBox cmbElem15;
		private System.Windows.Forms.ComboBox cmbElem14;
		private System.Windows.Forms.ComboBox cmbElem13;
		private System.Windows.Forms.ComboBox cmbElem12;
		private System.Windows.Forms.ComboBox cmbElem11;
		private System.Windows.Forms.ComboBox cmbElem10;
		private System.Windows.Forms.ComboBox cmbElem9;
		private System.Windows.Forms.ComboBox cmbElem8;
		private System.Windows.Forms.Label lblElem15;
		private System.Windows.Forms.Label lblElem14;
		private System.Windows.Forms.Label lblElem13;
		private System.Windows.Forms.Label lblElem12;
		private System.Windows.Forms.Label lblElem11;
		private System.Windows.Forms.Label lblElem10;
		private System.Windows.Forms.Label lblElem9;
		private System.Windows.Forms.Label lblElem8;
		private System.Windows.Forms.Label lblBlock1Banner;
		private System.Windows.Forms.Label lblClk0GPIO0;
		private System.Windows.Forms.Label lblClk0GPIO1;
		private System.Windows.Forms.Label lblClk0GPIO2;
		private System.Windows.Forms.Label lblClk0Hclk;
		private System.Windows.Forms.Label lblClk0Oclk;
		private System.Windows.Forms.Label lblClk0Timer1;
		private System.Windows.Forms.Label lblClk1Timer1;
		private System.Windows.Forms.Label lblClk1Oclk;
		private System.Windows.Forms.Label lblClk1Hclk;
		private System.Windows.Forms.Label lblClk1GPIO2;
		private System.Windows.Forms.Label lblClk1GPIO1;
		private System.Windows.Forms.Label lblClk1GPIO0;
		/// <summary>
		/// lblAElem and lblBElem come in pairs, one of each for every element from 0 to 15.
		/// </summary>
		private System.Windows.Forms.Label lblAElem0;
		private System.Windows.Forms.Label lblBElem0;
		private System.Windows.Forms.Label lblAElem1;
		private System.Windows.Forms.Label lblBElem1;
		private System.Windows.Forms.Label lblAElem2;
		private System.Windows.Forms.Label lblBElem2;
		private System.Windows.Forms.Label lblAElem3;
		private System.Windows.Forms.Label lblBElem3;
		private System.Windows.Forms.Label lblAElem4;
		private System.Windows.Forms.Label lblBElem4;
		private System.Windows.Forms.Label lblAElem5;
		private System.Windows.Forms.Label lblBElem5;
		private System.Windows.Forms.Label lblAElem6;
		private System.Windows.Forms.Label lblBElem6;
		private System.Windows.Forms.Label lblAElem7;
		private System.Windows.Forms.Label lblBElem7;
		private System.Windows.Forms.Label lblBElem15;
		private System.Windows.Forms.Label lblAElem15;
		private System.Windows.Forms.Label lblBElem14;
		private System.Windows.Forms.Label lblAElem14;
		private System.Windows.Forms.Label lblBElem13;
		private System.Windows.Forms.Label lblAElem13;
		private System.Windows.Forms.Label lblBElem12;
		private System.Windows.Forms.Label lblAElem12;
		private System.Windows.Forms.Label lblBElem11;
		private System.Windows.Forms.Label lblAElem11;
		private System.Windows.Forms.Label lblBElem10;
		private System.Windows.Forms.Label lblAElem10;
		private System.Windows.Forms.Label lblBElem9;
		private System.Windows.Forms.Label lblAElem9;
		private System.Windows.Forms.Label lblBElem8;
		private System.Windows.Forms.Label lblAElem8;
		/// <summary>
		/// The lblE..Input, lblBit.. and lblE..Out Label fields each cover elements 0 to 15,
		/// declared in mixed order.
		/// </summary>
		private System.Windows.Forms.Label lblAMBABusE0;
		private System.Windows.Forms.Label lblGPIOE0;
		private System.Windows.Forms.Label lblBit0;
		private System.Windows.Forms.Label lblAMBABusE1;
		private System.Windows.Forms.Label lblGPIOE1;
		private System.Windows.Forms.Label lblE0Input;
		private System.Windows.Forms.Label lblE1Input;
		private System.Windows.Forms.Label lblBit1;
		private System.Windows.Forms.Label lblE2Input;
		private System.Windows.Forms.Label lblBit2;
		private System.Windows.Forms.Label lblE3Input;
		private System.Windows.Forms.Label lblBit3;
		private System.Windows.Forms.Label lblE4Input;
		private System.Windows.Forms.Label lblBit4;
		private System.Windows.Forms.Label lblE5Input;
		private System.Windows.Forms.Label lblBit5;
		private System.Windows.Forms.Label lblE6Input;
		private System.Windows.Forms.Label lblBit6;
		private System.Windows.Forms.Label lblE7Input;
		private System.Windows.Forms.Label lblBit7;
		private System.Windows.Forms.Label lblE15Input;
		private System.Windows.Forms.Label lblBit15;
		private System.Windows.Forms.Label lblE14Input;
		private System.Windows.Forms.Label lblBit14;
		private System.Windows.Forms.Label lblE13Input;
		private System.Windows.Forms.Label lblBit13;
		private System.Windows.Forms.Label lblE12Input;
		private System.Windows.Forms.Label lblBit12;
		private System.Windows.Forms.Label lblE11Input;
		private System.Windows.Forms.Label lblBit11;
		private System.Windows.Forms.Label lblE10Input;
		private System.Windows.Forms.Label lblBit10;
		private System.Windows.Forms.Label lblE9Input;
		private System.Windows.Forms.Label lblBit9;
		private System.Windows.Forms.Label lblE8Input;
		private System.Windows.Forms.Label lblBit8;
		private System.Windows.Forms.Label lblE0Out;
		private System.Windows.Forms.Label lblE1Out;
		private System.Windows.Forms.Label lblE2Out;
		private System.Windows.Forms.Label lblE3Out;
		private System.Windows.Forms.Label lblE4Out;
		private System.Windows.Forms.Label lblE5Out;
		private System.Windows.Forms.Label lblE6Out;
		private System.Windows.Forms.Label lblE7Out;
		private System.Windows.Forms.Label lblE15Out;
		private System.Windows.Forms.Label lblE14Out;
		private System.Windows.Forms.Label lblE13Out;
		private System.Windows.Forms.Label lblE12Out;
		private System.Windows.Forms.Label lblE11Out;
		private System.Windows.Forms.Label lblE10Out;
		private System.Windows.Forms.Label lblE9Out;
		private System.Windows.Forms.Label lblE8Out;
		/// <summary>
		/// Ten labels named lbl8a to lbl8j are declared a to e, then j down to f.
		/// </summary>
		private System.Windows.Forms.Label lbl8a;
		private System.Windows.Forms.Label lbl8b;
		private System.Windows.Forms.Label lbl8c;
		private System.Windows.Forms.Label lbl8d;
		private System.Windows.Forms.Label lbl8e;
		private System.Windows.Forms.Label lbl8j;
		private System.Windows.Forms.Label lbl8i;
		private System.Windows.Forms.Label lbl8h;
		private System.Windows.Forms.Label lbl8g;
		private System.Windows.Forms.Label lbl8f;
		/// <summary>
		/// cMenu is a ContextMenu, and it appears over a control only while it is assigned to that
		/// control's ContextMenu property.
		/// </summary>
		private System.Windows.Forms.ContextMenu cMenu;
		private System.Windows.Forms.MenuItem mnuItemUserGuide;
		private System.Windows.Forms.MenuItem mnuItemAbout;
		private System.Windows.Forms.MenuItem mnuItemAssembly;
		private System.Windows.Forms.MenuItem mnuItemC;
		private System.Windows.Forms.Panel pnOutputs;
		private System.Windows.Forms.GroupBox gbOutputPins;
		private System.Windows.Forms.Label lblPinsExplanation;
		private System.Windows.Forms.GroupBox gbBlock1Pins;
		/// <summary>
		/// cbElem0 to cbElem15 are sixteen CheckBox fields, eight declared after gbBlock1Pins and
		/// eight after gbBlock0Pins. Being declared next to a group box does not make a control its
		/// child; that happens only through the box's Controls collection. A CheckBox starts with
		/// Checked false.
		/// </summary>
		private System.Windows.Forms.CheckBox cbElem15;
		private System.Windows.Forms.CheckBox cbElem14;
		private System.Windows.Forms.CheckBox cbElem13;
		private System.Windows.Forms.CheckBox cbElem12;
		private System.Windows.Forms.CheckBox cbElem11;
		private System.Windows.Forms.CheckBox cbElem10;
		private System.Windows.Forms.CheckBox cbElem9;
		private System.Windows.Forms.CheckBox cbElem8;
		private System.Windows.Forms.GroupBox gbBlock0Pins;
		private System.Windows.Forms.CheckBox cbElem7;
		private System.Windows.Forms.CheckBox cbElem6;
		private System.Windows.Forms.CheckBox cbElem5;
		private System.Windows.Forms.CheckBox cbElem4;
		private System.Windows.Forms.CheckBox cbElem3;
		private System.Windows.Forms.CheckBox cbElem2;
		private System.Windows.Forms.CheckBox cbElem1;
		private System.Windows.Forms.CheckBox cbElem0;
		private System.Windows.Forms.Label lblOutputsBanner;
		/// <summary>
		/// The IRQ0, IRQ1 and ADC sections share one shape: a GroupBox, a Panel, a signal Label, a
		/// clear Button, and two inner group boxes, each declared before eight labels for elements
		/// 8 to 15 or 0 to 7.
		/// </summary>
		private System.Windows.Forms.GroupBox gbIRQ0;
		private System.Windows.Forms.Panel pnIRQ0;
		private System.Windows.Forms.Button btnClrIRQ0;
		private System.Windows.Forms.Label lblIRQ0Sig;
		private System.Windows.Forms.GroupBox gbIRQ0Blk1;
		private System.Windows.Forms.Label lblIRQ0E8;
		private System.Windows.Forms.Label lblIRQ0E9;
		private System.Windows.Forms.Label lblIRQ0E10;
		private System.Windows.Forms.Label lblIRQ0E11;
		private System.Windows.Forms.Label lblIRQ0E12;
		private System.Windows.Forms.Label lblIRQ0E13;
		private System.Windows.Forms.Label lblIRQ0E14;
		private System.Windows.Forms.Label lblIRQ0E15;
		private System.Windows.Forms.GroupBox gbIRQ0Blk0;
		private System.Windows.Forms.Label lblIRQ0E0;
		private System.Windows.Forms.Label lblIRQ0E1;
		private System.Windows.Forms.Label lblIRQ0E2;
		private System.Windows.Forms.Label lblIRQ0E3;
		private System.Windows.Forms.Label lblIRQ0E4;
		private System.Windows.Forms.Label lblIRQ0E5;
		private System.Windows.Forms.Label lblIRQ0E6;
		private System.Windows.Forms.Label lblIRQ0E7;
		private System.Windows.Forms.GroupBox gbIRQ1;
		private System.Windows.Forms.Panel pnIRQ1;
		private System.Windows.Forms.Button btnClrIRQ1;
		private System.Windows.Forms.Label lblIRQ1Sig;
		private System.Windows.Forms.GroupBox gbIRQ1Blk1;
		private System.Windows.Forms.Label lblIRQ1E8;
		private System.Windows.Forms.Label lblIRQ1E9;
		private System.Windows.Forms.Label lblIRQ1E10;
		private System.Windows.Forms.Label lblIRQ1E11;
		private System.Windows.Forms.Label lblIRQ1E12;
		private System.Windows.Forms.Label lblIRQ1E13;
		private System.Windows.Forms.Label lblIRQ1E14;
		private System.Windows.Forms.Label lblIRQ1E15;
		private System.Windows.Forms.GroupBox gbIRQ1Blk0;
		/// <summary>
		/// The element-0 label in this set is lblIRQE0, while the other fifteen are lblIRQ1E1 to
		/// lblIRQ1E15, so a search on the lblIRQ1E prefix finds fifteen names, not sixteen.
		/// </summary>
		private System.Windows.Forms.Label lblIRQE0;
		private System.Windows.Forms.Label lblIRQ1E1;
		private System.Windows.Forms.Label lblIRQ1E2;
		private System.Windows.Forms.Label lblIRQ1E3;
		private System.Windows.Forms.Label lblIRQ1E4;
		private System.Windows.Forms.Label lblIRQ1E5;
		private System.Windows.Forms.Label lblIRQ1E6;
		private System.Windows.Forms.Label lblIRQ1E7;
		private System.Windows.Forms.GroupBox gbADC;
		private System.Windows.Forms.Panel pnADC;
		private System.Windows.Forms.GroupBox gbADCBlk1;
		private System.Windows.Forms.Label lblADCE8;
		private System.Windows.Forms.Label lblADCE9;
		private System.Windows.Forms.Label lblADCE10;
		private System.Windows.Forms.Label lblADCE11;
		private System.Windows.Forms.Label lblADCE12;
		private System.Windows.Forms.Label lblADCE13;
		private System.Windows.Forms.Label lblADCE14;
		private System.Windows.Forms.Label lblADCE15;
		private System.Windows.Forms.GroupBox gbADCBlk0;
		private System.Windows.Forms.Label lblADCE0;
		private System.Windows.Forms.Label lblADCE1;
		private System.Windows.Forms.Label lblADCE2;
		private System.Windows.Forms.Label lblADCE3;
		private System.Windows.Forms.Label lblADCE4;
		private System.Windows.Forms.Label lblADCE5;
		private System.Windows.Forms.Label lblADCE6;
		private System.Windows.Forms.Label lblADCE7;
		private System.Windows.Forms.Label lblADCSig;
		private System.Windows.Forms.Button btnClrADC;
		/// <summary>
		/// btnResetPins is declared apart from btnClrIRQ0, btnClrIRQ1 and btnClrADC; like them, it
		/// acts only through its Click handlers.
		/// </summary>
		private System.Windows.Forms.Button btnResetPins;
		/// <summary>
		/// A HelpProvider gives help only for controls registered with it through calls such as
		/// SetHelpString, SetHelpKeyword or SetShowHelp.
		/// </summary>
		private System.Windows.Forms.HelpProvider helpProvider;
		/// <summary>
		/// A PrintDocument draws only what its PrintPage handlers render, one PrintPage call per
		/// page for as long as a handler sets HasMorePages true. A PrintDialog such as printDialog1
		/// affects a document only when that document is assigned to its Document property.
		/// </summary>
		private System.Drawing.Printing.PrintDocument printDoc;
		private System.Windows.Forms.MenuItem mnuItemPrint;
		private System.Windows.Forms.PrintDialog printDialog1;
		/// <summary>
		/// pnFinalCktBlk0 and pnFinalCktBlk1 are panels, and the banner labels lblFinalCkt0Banner
		/// and lblFinalCkt1Banner share their numbering.
		/// </summary>
		private System.Windows.Forms.Panel pnFinalCktBlk0;
		private System.Windows.Forms.Panel pnFinalCktBlk1;
		private System.Windows.Forms.Label lblFinalCkt0Banner;
		private System.Windows.Forms.Label lblFinalCkt1Banner;
		/// <summary>
		/// lblElemPos0 to lblElemPos15 are sixteen Label fields, one per element number.
		/// </summary>
		private System.Windows.Forms.Label lblElemPos0;
		private System.Windows.Forms.Label lblElemPos1;
		private System.Windows.Forms.Label lblElemPos2;
		private System.Windows.Forms.Label lblElemPos3;
		private System.Windows.Forms.Label lblElemPos4;
		private System.Windows.Forms.Label lblElemPos5;
		private System.Windows.Forms.Label lblElemPos6;
		private System.Windows.Forms.Label lblElemPos7;
		private System.Windows.Forms.Label lblElemPos8;
		private System.Windows.Forms.Label lblElemPos9;
		private System.Windows.Forms.Label lblElemPos10;
		private System.Windows.Forms.Label lblElemPos11;
		private System.Windows.Forms.Label lblElemPos12;
		private System.Windows.Forms.Label lblElemPos13;
		private System.Windows.Forms.Label lblElemPos14;
		private System.Windows.Forms.Label lblElemPos15;
		/// <summary>
		/// mnuItemTarget is followed by sixteen MenuItem fields whose names end in four-digit
		/// numbers. Setting RadioCheck on a MenuItem changes only the check mark's style; clearing
		/// the other items when one is checked is not automatic.
		/// </summary>
		private System.Windows.Forms.MenuItem mnuItemTarget;
		private System.Windows.Forms.MenuItem mnuItem7020;
		private System.Windows.Forms.MenuItem mnuItem7021;
		private System.Windows.Forms.MenuItem mnuItem7022;
		private System.Windows.Forms.MenuItem mnuItem7023;
		private System.Windows.Forms.MenuItem mnuItem7024;
		private System.Windows.Forms.MenuItem mnuItem7025;
		private System.Windows.Forms.MenuItem mnuItem7026;
		private System.Windows.Forms.MenuItem mnuItem7027;
		private System.Windows.Forms.MenuItem mnuItem7028;
		private System.Windows.Forms.MenuItem mnuItem7029;
		private System.Windows.Forms.MenuItem mnuItem7121;
		private System.Windows.Forms.MenuItem mnuItem7122;
		private System.Windows.Forms.MenuItem mnuItem7124;
		private System.Windows.Forms.MenuItem mnuItem7126;
		private System.Windows.Forms.MenuItem mnuItem7128;
		private System.Windows.Forms.MenuItem mnuItem7129;
		/// <summary>
		/// cbE0ExtCon to cbE15ExtCon are sixteen CheckBox fields, with E11 to E15 declared out of
		/// numeric order.
		/// </summary>
		private System.Windows.Forms.CheckBox cbE0ExtCon;
		private System.Windows.Forms.CheckBox cbE1ExtCon;
		private System.Windows.Forms.CheckBox cbE2ExtCon;
		private System.Windows.Forms.CheckBox cbE3ExtCon;
		private System.Windows.Forms.CheckBox cbE4ExtCon;
		private System.Windows.Forms.CheckBox cbE5ExtCon;
		private System.Windows.Forms.CheckBox cbE6ExtCon;
		private System.Windows.Forms.CheckBox cbE7ExtCon;
		private System.Windows.Forms.CheckBox cbE8ExtCon;
		private System.Windows.Forms.CheckBox cbE9ExtCon;
		private System.Windows.Forms.CheckBox cbE10ExtCon;
		private System.Windows.Forms.CheckBox cbE13ExtCon;
		private System.Windows.Forms.CheckBox cbE12ExtCon;
		private System.Windows.Forms.CheckBox cbE11ExtCon;
		private System.Windows.Forms.CheckBox cbE15ExtCon;
		private System.Windows.Forms.CheckBox cbE14ExtCon;
		/// <summary>
		/// These sixteen lblFC labels, declared out of numeric order, are the ones whose names the
		/// lblFC..YPos int fields repeat.
		/// </summary>
		private System.Windows.Forms.Label lblFC0E0;
		private System.Windows.Forms.Label lblFC0E3;
		private System.Windows.Forms.Label lblFC0E2;
		private System.Windows.Forms.Label lblFC0E1;
		private System.Windows.Forms.Label lblFC0E6;
		private System.Windows.Forms.Label lblFC0E5;
		private System.Windows.Forms.Label lblFC0E4;
		private System.Windows.Forms.Label lblFC0E7;
		private System.Windows.Forms.Label lblFC1E15;
		private System.Windows.Forms.Label lblFC1E12;
		private System.Windows.Forms.Label lblFC1E13;
		private System.Windows.Forms.Label lblFC1E14;
		private System.Windows.Forms.Label lblFC1E9;
		private System.Windows.Forms.Label lblFC1E11;
		private System.Windows.Forms.Label lblFC1E10;
		private System.Windows.Forms.Label lblFC1E8;
		/// <summary>
		/// menuItem1 uses a lower-case menuItem prefix where the other menu fields use mnu; it is
		/// an ordinary MenuItem and is null until created.
		/// </summary>
		private System.Windows.Forms.MenuItem menuItem1;
		
		#endregion
		
		/// <summary>
		/// components is an IContainer, which extends IDisposable, so disposing the container
		/// disposes the components added to it; it is null until created.
		/// </summary>
		private System.ComponentModel.IContainer components;
	}
}
