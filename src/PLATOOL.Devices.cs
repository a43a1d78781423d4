/*
 * Adapts the form's sixteen PLA element rows to the chosen device. Setting SelectedDevice first
 * re-enables every GPIO input label, element checkbox and external-connection checkbox. It then
 * calls the one setup method matching the device string, which disables and unchecks the controls
 * that device lacks. Last, it writes pin label strings into the sixteen PLAElement objects. Those
 * elements, the two ClockMux objects and the OutCfg are created in the constructor, and the setter
 * writes into the elements through the Element properties, so a device should only be selected
 * once construction has finished.
 */
using System;
using System.Security.Permissions;
using System.Security;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.IO;
using System.CodeDom.Compiler;
using Microsoft.Win32;
using System.Security.Cryptography;
using PLA_Tool;

namespace PLA_Tool
{
	/// <summary>
	/// Summary description for PLATOOL.
	/// </summary>
	public partial class PLATOOL : System.Windows.Forms.Form
	{
        /// <summary>
        /// Element0 to Element15 expose the sixteen backing fields with no checks. The
        /// SelectedDevice setter stores its pin labels on whatever objects these getters return. An
        /// element replaced through a setter after a device was chosen therefore has none of that
        /// device's labels until SelectedDevice is assigned again.
        /// </summary>
        public PLAElement Element0
        {
            get
            {
                return elem0;
            }
            set
            {
                elem0 = value;
            }
        }
        public PLAElement Element1
        {
            get
            {
                return elem1;
            }
            set
            {
                elem1 = value;
            }
        }
        public PLAElement Element2
        {
            get
            {
                return elem2;
            }
            set
            {
                elem2 = value;
            }
        }
        public PLAElement Element3
        {
            get
            {
                return elem3;
            }
            set
            {
                elem3 = value;
            }
        }
        public PLAElement Element4
        {
            get
            {
                return elem4;
            }
            set
            {
                elem4 = value;
            }
        }
        public PLAElement Element5
        {
            get
            {
                return elem5;
            }
            set
            {
                elem5 = value;
            }
        }
        public PLAElement Element6
        {
            get
            {
                return elem6;
            }
            set
            {
                elem6 = value;
            }
        }
        public PLAElement Element7
        {
            get
            {
                return elem7;
            }
            set
            {
                elem7 = value;
            }
        }
        public PLAElement Element8
        {
            get
            {
                return elem8;
            }
            set
            {
                elem8 = value;
            }
        }
        public PLAElement Element9
        {
            get
            {
                return elem9;
            }
            set
            {
                elem9 = value;
            }
        }
        public PLAElement Element10
        {
            get
            {
                return elem10;
            }
            set
            {
                elem10 = value;
            }
        }
        public PLAElement Element11
        {
            get
            {
                return elem11;
            }
            set
            {
                elem11 = value;
            }
        }
        public PLAElement Element12
        {
            get
            {
                return elem12;
            }
            set
            {
                elem12 = value;
            }
        }
        public PLAElement Element13
        {
            get
            {
                return elem13;
            }
            set
            {
                elem13 = value;
            }
        }
        public PLAElement Element14
        {
            get
            {
                return elem14;
            }
            set
            {
                elem14 = value;
            }
        }
        public PLAElement Element15
        {
            get
            {
                return elem15;
            }
            set
            {
                elem15 = value;
            }
        }

        /// <summary>
        /// Enables only the sixteen input labels and leaves the checkboxes alone. Together with
        /// enableGpioOutputs it returns the form to a full sixteen-element state before a
        /// device-specific method disables anything.
        /// </summary>
        private void enableGpioInputs()
        {
            lblE0Input.Enabled = true;
            lblE1Input.Enabled = true;
            lblE2Input.Enabled = true;
            lblE3Input.Enabled = true;
            lblE4Input.Enabled = true;
            lblE5Input.Enabled = true;
            lblE6Input.Enabled = true;
            lblE7Input.Enabled = true;
            lblE8Input.Enabled = true;
            lblE9Input.Enabled = true;
            lblE10Input.Enabled = true;
            lblE11Input.Enabled = true;
            lblE12Input.Enabled = true;
            lblE13Input.Enabled = true;
            lblE14Input.Enabled = true;
            lblE15Input.Enabled = true;
        }

        /// <summary>
        /// Re-enables both checkbox columns but does not touch Checked. A box re-enabled here keeps
        /// its previous state, which is false for any box a previous device's setup method cleared.
        /// </summary>
        private void enableGpioOutputs()
        {
            cbElem0.Enabled = true;
            cbElem1.Enabled = true;
            cbElem2.Enabled = true;
            cbElem3.Enabled = true;
            cbElem4.Enabled = true;
            cbElem5.Enabled = true;
            cbElem6.Enabled = true;
            cbElem7.Enabled = true;
            cbElem8.Enabled = true;
            cbElem9.Enabled = true;
            cbElem10.Enabled = true;
            cbElem11.Enabled = true;
            cbElem12.Enabled = true;
            cbElem13.Enabled = true;
            cbElem14.Enabled = true;
            cbElem15.Enabled = true;

            cbE0ExtCon.Enabled = true;
            cbE1ExtCon.Enabled = true;
            cbE2ExtCon.Enabled = true;
            cbE3ExtCon.Enabled = true;
            cbE4ExtCon.Enabled = true;
            cbE5ExtCon.Enabled = true;
            cbE6ExtCon.Enabled = true;
            cbE7ExtCon.Enabled = true;
            cbE8ExtCon.Enabled = true;
            cbE9ExtCon.Enabled = true;
            cbE10ExtCon.Enabled = true;
            cbE11ExtCon.Enabled = true;
            cbE12ExtCon.Enabled = true;
            cbE13ExtCon.Enabled = true;
            cbE14ExtCon.Enabled = true;
            cbE15ExtCon.Enabled = true;
        }

        /// <summary>
        /// Leaves input labels 0 to 7 and elements 0 to 5 usable. Inputs 8 to 15 are disabled, and
        /// both checkbox columns for 6 to 15 are disabled and unchecked.
        /// </summary>
        private void setupADuC7020()
        {
            lblE8Input.Enabled = false;
            lblE9Input.Enabled = false;
            lblE10Input.Enabled = false;
            lblE11Input.Enabled = false;
            lblE12Input.Enabled = false;
            lblE13Input.Enabled = false;
            lblE14Input.Enabled = false;
            lblE15Input.Enabled = false;

            cbElem0.Enabled = true;
            cbElem1.Enabled = true;
            cbElem2.Enabled = true;
            cbElem3.Enabled = true;
            cbElem4.Enabled = true;
            cbElem5.Enabled = true;
            // In each chained assignment Enabled is set to false and Checked then receives the
            // same false. A box that was ticked under an earlier device is thereby cleared, not
            // just greyed out, so it cannot still count as selected while unavailable.
            cbElem6.Checked = cbElem6.Enabled = false;
            cbElem7.Checked = cbElem7.Enabled = false;
            cbElem8.Checked = cbElem8.Enabled = false;
            cbElem9.Checked = cbElem9.Enabled = false;
            cbElem10.Checked = cbElem10.Enabled = false;
            cbElem11.Checked = cbElem11.Enabled = false;
            cbElem12.Checked = cbElem12.Enabled = false;
            cbElem13.Checked = cbElem13.Enabled = false;
            cbElem14.Checked = cbElem14.Enabled = false;
            cbElem15.Checked = cbElem15.Enabled = false;

            cbE0ExtCon.Enabled = true;
            cbE1ExtCon.Enabled = true;
            cbE2ExtCon.Enabled = true;
            cbE3ExtCon.Enabled = true;
            cbE4ExtCon.Enabled = true;
            cbE5ExtCon.Enabled = true;
            cbE6ExtCon.Checked = cbE6ExtCon.Enabled = false;
            cbE7ExtCon.Checked = cbE7ExtCon.Enabled = false;
            cbE8ExtCon.Checked = cbE8ExtCon.Enabled = false;
            cbE9ExtCon.Checked = cbE9ExtCon.Enabled = false;
            cbE10ExtCon.Checked = cbE10ExtCon.Enabled = false;
            cbE11ExtCon.Checked = cbE11ExtCon.Enabled = false;
            cbE12ExtCon.Checked = cbE12ExtCon.Enabled = false;
            cbE13ExtCon.Checked = cbE13ExtCon.Enabled = false;
            cbE14ExtCon.Checked = cbE14ExtCon.Enabled = false;
            cbE15ExtCon.Enabled = cbE15ExtCon.Checked = false;
        }

        /// <summary>
        /// Disables the same controls as the 7020 setup: input labels 8 to 15, and elements and
        /// external connections 6 to 15. Elements 0 to 5 are not set here and stay as
        /// enableGpioOutputs left them, which is enabled.
        /// </summary>
        private void setupADuC7021()
        {
            lblE8Input.Enabled = false;
            lblE9Input.Enabled = false;
            lblE10Input.Enabled = false;
            lblE11Input.Enabled = false;
            lblE12Input.Enabled = false;
            lblE13Input.Enabled = false;
            lblE14Input.Enabled = false;
            lblE15Input.Enabled = false;

            cbElem6.Checked = cbElem6.Enabled = false;
            cbElem7.Checked = cbElem7.Enabled = false;
            cbElem8.Checked = cbElem8.Enabled = false;
            cbElem9.Checked = cbElem9.Enabled = false;
            cbElem10.Checked = cbElem10.Enabled = false;
            cbElem11.Checked = cbElem11.Enabled = false;
            cbElem12.Checked = cbElem12.Enabled = false;
            cbElem13.Checked = cbElem13.Enabled = false;
            cbElem14.Checked = cbElem14.Enabled = false;
            cbElem15.Checked = cbElem15.Enabled = false;

            cbE6ExtCon.Checked = cbE6ExtCon.Enabled = false;
            cbE7ExtCon.Checked = cbE7ExtCon.Enabled = false;
            cbE8ExtCon.Checked = cbE8ExtCon.Enabled = false;
            cbE9ExtCon.Checked = cbE9ExtCon.Enabled = false;
            cbE10ExtCon.Checked = cbE10ExtCon.Enabled = false;
            cbE11ExtCon.Checked = cbE11ExtCon.Enabled = false;
            cbE12ExtCon.Checked = cbE12ExtCon.Enabled = false;
            cbE13ExtCon.Checked = cbE13ExtCon.Enabled = false;
            cbE14ExtCon.Checked = cbE14ExtCon.Enabled = false;
            cbE15ExtCon.Enabled = cbE15ExtCon.Checked = false;
        }

        /// <summary>
        /// Applies the same restriction as the two methods above: inputs 0 to 7 and elements 0 to 5
        /// stay usable, and all later controls are disabled and unchecked.
        /// </summary>
        private void setupADuC7022()
        {
            lblE8Input.Enabled = false;
            lblE9Input.Enabled = false;
            lblE10Input.Enabled = false;
            lblE11Input.Enabled = false;
            lblE12Input.Enabled = false;
            lblE13Input.Enabled = false;
            lblE14Input.Enabled = false;
            lblE15Input.Enabled = false;

            cbElem6.Checked = cbElem6.Enabled = false;
            cbElem7.Checked = cbElem7.Enabled = false;
            cbElem8.Checked = cbElem8.Enabled = false;
            cbElem9.Checked = cbElem9.Enabled = false;
            cbElem10.Checked = cbElem10.Enabled = false;
            cbElem11.Checked = cbElem11.Enabled = false;
            cbElem12.Checked = cbElem12.Enabled = false;
            cbElem13.Checked = cbElem13.Enabled = false;
            cbElem14.Checked = cbElem14.Enabled = false;
            cbElem15.Checked = cbElem15.Enabled = false;

            cbE6ExtCon.Checked = cbE6ExtCon.Enabled = false;
            cbE7ExtCon.Checked = cbE7ExtCon.Enabled = false;
            cbE8ExtCon.Checked = cbE8ExtCon.Enabled = false;
            cbE9ExtCon.Checked = cbE9ExtCon.Enabled = false;
            cbE10ExtCon.Checked = cbE10ExtCon.Enabled = false;
            cbE11ExtCon.Checked = cbE11ExtCon.Enabled = false;
            cbE12ExtCon.Checked = cbE12ExtCon.Enabled = false;
            cbE13ExtCon.Checked = cbE13ExtCon.Enabled = false;
            cbE14ExtCon.Checked = cbE14ExtCon.Enabled = false;
            cbE15ExtCon.Enabled = cbE15ExtCon.Checked = false;
        }

        /// <summary>
        /// Keeps elements 0 to 10 usable and switches off inputs, outputs and external connections
        /// 11 to 15. This matches the label table in the setter, which gives this device "n/a" for
        /// elements 11 to 15.
        /// </summary>
        private void setupADuC7023()
        {
            lblE11Input.Enabled = false;
            lblE12Input.Enabled = false;
            lblE13Input.Enabled = false;
            lblE14Input.Enabled = false;
            lblE15Input.Enabled = false;
            
            // Here the assignment order is reversed, so Checked is set to false first and Enabled
            // then takes the same value. The end state is the same as with the other order:
            // disabled and unchecked.
            cbElem11.Enabled = cbElem11.Checked = false;
            cbElem12.Enabled = cbElem12.Checked = false;
            cbElem13.Enabled = cbElem13.Checked = false;
            cbElem14.Enabled = cbElem14.Checked = false;
            cbElem15.Enabled = cbElem15.Checked = false;

            cbE11ExtCon.Enabled = cbE11ExtCon.Checked = false;
            cbE12ExtCon.Enabled = cbE12ExtCon.Checked = false;
            cbE13ExtCon.Enabled = cbE13ExtCon.Checked = false;
            cbE14ExtCon.Enabled = cbE14ExtCon.Checked = false;
            cbE15ExtCon.Enabled = cbE15ExtCon.Checked = false;
        }

        /// <summary>
        /// Only the element and external-connection checkboxes for 6 and 7 are taken away. Every
        /// input label and elements 8 to 15 remain enabled.
        /// </summary>
        private void setupADuC7024()
        {
            cbElem6.Checked = cbElem6.Enabled = false;
            cbElem7.Checked = cbElem7.Enabled = false;

            cbE6ExtCon.Checked = cbE6ExtCon.Enabled = false;
            cbE7ExtCon.Checked = cbE7ExtCon.Enabled = false;
        }

        /// <summary>
        /// Same restriction as the previous method: outputs 6 and 7 are disabled and unchecked, and
        /// every other control stays enabled.
        /// </summary>
        private void setupADuC7025()
        {
            cbElem6.Checked = cbElem6.Enabled = false;
            cbElem7.Checked = cbElem7.Enabled = false;

            cbE6ExtCon.Checked = cbE6ExtCon.Enabled = false;
            cbE7ExtCon.Checked = cbE7ExtCon.Enabled = false;
        }
        /// <summary>
        /// Disables nothing, so all sixteen inputs, elements and external connections stay as the
        /// enable calls left them.
        /// </summary>
        private void setupADuC7026()
        {
          
        }
        /// <summary>
        /// Also leaves every control enabled.
        /// </summary>
        private void setupADuC7027()
        {
         
       
        }
        /// <summary>
        /// Removes only outputs 6 and 7, in the same way as the 7024 setup.
        /// </summary>
        private void setupADuC7028()
        {
            cbElem6.Checked = cbElem6.Enabled = false;
            cbElem7.Checked = cbElem7.Enabled = false;

            cbE6ExtCon.Checked = cbE6ExtCon.Enabled = false;
            cbE7ExtCon.Checked = cbE7ExtCon.Enabled = false;
        }

        /// <summary>
        /// Disables input label 15 only, so inputs 0 to 14 stay usable. Outputs are cut back to
        /// elements 0 to 5, with 6 to 15 disabled and unchecked in both checkbox columns.
        /// </summary>
        private void setupADuC7029()
        {
            lblE15Input.Enabled = false;
            cbElem6.Checked = cbElem6.Enabled = false;
            cbElem7.Checked = cbElem7.Enabled = false;
            cbElem8.Checked = cbElem8.Enabled = false;
            cbElem9.Checked = cbElem9.Enabled = false;
            cbElem10.Checked = cbElem10.Enabled = false;
            cbElem11.Checked = cbElem11.Enabled = false;
            cbElem12.Checked = cbElem12.Enabled = false;
            cbElem13.Checked = cbElem13.Enabled = false;
            cbElem14.Checked = cbElem14.Enabled = false;
            cbElem15.Checked = cbElem15.Enabled = false;

            cbE6ExtCon.Checked = cbE6ExtCon.Enabled = false;
            cbE7ExtCon.Checked = cbE7ExtCon.Enabled = false;
            cbE8ExtCon.Checked = cbE8ExtCon.Enabled = false;
            cbE9ExtCon.Checked = cbE9ExtCon.Enabled = false;
            cbE10ExtCon.Checked = cbE10ExtCon.Enabled = false;
            cbE11ExtCon.Checked = cbE11ExtCon.Enabled = false;
            cbE12ExtCon.Checked = cbE12ExtCon.Enabled = false;
            cbE13ExtCon.Checked = cbE13ExtCon.Enabled = false;
            cbE14ExtCon.Checked = cbE14ExtCon.Enabled = false;
            cbE15ExtCon.Enabled = cbE15ExtCon.Checked = false;
        }

        /// <summary>
        /// No controls are disabled for this device. The only device-specific handling is its own
        /// pin label table in the setter.
        /// </summary>
        private void setupADuC7121()
        {
        }

        /// <summary>
        /// Disables nothing either; like the previous device, it is distinguished only by the label
        /// branch it shares with it.
        /// </summary>
        private void setupADuC7122()
        {
        }

        /// <summary>
        /// Disables and unchecks outputs 6 and 7 only.
        /// </summary>
        private void setupADuC7124()
        {
            cbElem6.Checked = cbElem6.Enabled = false;
            cbElem7.Checked = cbElem7.Enabled = false;

            cbE6ExtCon.Checked = cbE6ExtCon.Enabled = false;
            cbE7ExtCon.Checked = cbE7ExtCon.Enabled = false;       
        }

        /// <summary>
        /// Leaves all controls enabled.
        /// </summary>
        private void setupADuC7126()
        {
        }

        /// <summary>
        /// Disables and unchecks outputs 6 and 7 only.
        /// </summary>
        private void setupADuC7128()
        {
            cbElem6.Checked = cbElem6.Enabled = false;
            cbElem7.Checked = cbElem7.Enabled = false;

            cbE6ExtCon.Checked = cbE6ExtCon.Enabled = false;
            cbE7ExtCon.Checked = cbE7ExtCon.Enabled = false;      
        }

        /// <summary>
        /// Leaves all controls enabled.
        /// </summary>
        private void setupADuC7129()
        {
        }

        /// <summary>
        /// The setter is the single entry point for switching device. It resets the controls,
        /// restricts them for the device, and rewrites all thirty-two label strings on every call.
        /// The per-device work therefore never depends on which device was selected before.
        /// </summary>
        public string SelectedDevice 
        {
            set 
            {
                // The field is stored before anything else because every comparison below reads it
                // back through the SelectedDevice getter. If a string matches none of the sixteen
                // names, the exception is thrown after this store and after the enable calls. In
                // that case the field holds the unknown string, every control is enabled, and the
                // element labels still hold their previous values.
                selectedDevice = value; 

                //enable all Gpios
                enableGpioInputs();
                // Enabling everything first means each setup method only has to list what its
                // device lacks. Without this step, a control disabled for a smaller device would
                // stay disabled after switching to a larger one.
                enableGpioOutputs();

                //disable Gpios not available on the Device
                if (SelectedDevice == "ADuC7020") {
                    // Comparisons are exact and case-sensitive, so a string differing only in
                    // letter case falls through to the exception.
                    setupADuC7020();   
                } else if (SelectedDevice == "ADuC7021") {
                    setupADuC7021();   
                } else if (SelectedDevice == "ADuC7022") {
                    setupADuC7022();                     
                } else if (SelectedDevice == "ADuC7023") {
                    setupADuC7023();                     
                } else if (SelectedDevice == "ADuC7024") {
                    setupADuC7024();                     
                } else if (SelectedDevice == "ADuC7025") {
                    setupADuC7025();   
                } else if (SelectedDevice == "ADuC7026") {
                    setupADuC7026();     
                } else if (SelectedDevice == "ADuC7027") {
                    setupADuC7027();     
                } else if (SelectedDevice == "ADuC7028") {
                    setupADuC7028();     
                } else if (SelectedDevice == "ADuC7029") {
                    setupADuC7029();     
                } else if (SelectedDevice == "ADuC7121") {
                    setupADuC7121();     
                } else if (SelectedDevice == "ADuC7122") {
                    setupADuC7122();     
                } else if (SelectedDevice == "ADuC7124") {
                    setupADuC7124();     
                } else if (SelectedDevice == "ADuC7126") {
                    setupADuC7126();   
                } else if (SelectedDevice == "ADuC7128") {
                    setupADuC7128();     
                } else if (SelectedDevice == "ADuC7129") {
                    setupADuC7129();  
                } else {
                    // Formats the rejected value into the message, so the caller can see which
                    // string was passed.
                    throw new ApplicationException(String.Format("Unexpected Device Type: {0}", value ));
                }

                //Set the GPIO Input labels correctly for the device. These are reversed for ADuC7121, ADuC7122 and ADuC7023
                if (SelectedDevice == "ADuC7023") {
                  // Output Labels
                  Element0._gpioOutputLabel =  "P0.7";
                  // Elements 0 to 10 receive this device's output pins, and elements 11 to 15
                  // receive "n/a". This matches the controls its setup method disabled. The labels
                  // are written whether or not the matching controls are enabled.
                  Element1._gpioOutputLabel =  "P1.0";
                  Element2._gpioOutputLabel =  "P1.1";
                  Element3._gpioOutputLabel =  "P1.4";
                  Element4._gpioOutputLabel =  "P1.5";
                  Element5._gpioOutputLabel =  "P2.1";
                  Element6._gpioOutputLabel =  "P2.2";
                  Element7._gpioOutputLabel =  "P2.3";
                  Element8._gpioOutputLabel =  "P0.2";
                  Element9._gpioOutputLabel =  "P0.3";
                  Element10._gpioOutputLabel = "P2.5";
                  Element11._gpioOutputLabel = "n/a";
                  Element12._gpioOutputLabel = "n/a";
                  Element13._gpioOutputLabel = "n/a";
                  Element14._gpioOutputLabel = "n/a";
                  Element15._gpioOutputLabel = "n/a";

                  // Input Labels
                  Element0._gpioInputLabel =  "P0.4";
                  // Input labels follow the same element order as the outputs above. For example,
                  // element 8 reads from P0.0 and drives P0.2.
                  Element1._gpioInputLabel =  "P0.5";
                  Element2._gpioInputLabel =  "P0.6";
                  Element3._gpioInputLabel =  "P1.2";
                  Element4._gpioInputLabel =  "P1.3";
                  Element5._gpioInputLabel =  "P1.6";
                  Element6._gpioInputLabel =  "P1.7";
                  Element7._gpioInputLabel =  "P2.0";
                  Element8._gpioInputLabel =  "P0.0";
                  Element9._gpioInputLabel =  "P0.1";
                  Element10._gpioInputLabel = "P2.4";
                  Element11._gpioInputLabel = "n/a";
                  Element12._gpioInputLabel = "n/a";
                  Element13._gpioInputLabel = "n/a";
                  Element14._gpioInputLabel = "n/a";
                  Element15._gpioInputLabel = "n/a";
                }
                else if ((SelectedDevice == "ADuC7121") || (SelectedDevice == "ADuC7122")) {
                  // Output Labels
                  Element0._gpioOutputLabel  = "P3.0";
                  // This branch is shared by both devices tested in its condition, so they always
                  // get identical labels. All sixteen elements have real pins here, matching setup
                  // methods that disable nothing.
                  Element1._gpioOutputLabel  = "P3.1";
                  Element2._gpioOutputLabel  = "P3.2";
                  Element3._gpioOutputLabel  = "P3.3";
                  Element4._gpioOutputLabel = "P1.7";
                  Element5._gpioOutputLabel = "P1.6";
                  Element6._gpioOutputLabel = "P2.5";
                  Element7._gpioOutputLabel = "P2.4";
                  Element8._gpioOutputLabel = "P3.4";
                  Element9._gpioOutputLabel = "P3.5";
                  Element10._gpioOutputLabel = "P3.6";
                  Element11._gpioOutputLabel = "P3.7";
                  Element12._gpioOutputLabel = "P0.3";
                  Element13._gpioOutputLabel = "P0.2";
                  Element14._gpioOutputLabel = "P1.3";
                  Element15._gpioOutputLabel = "P1.2";

                  // Input Labels
                  Element0._gpioInputLabel  = "P2.7";
                  // Every input pin here differs from the output pins listed above. For example,
                  // element 4 reads P0.1 and drives P1.7.
                  Element1._gpioInputLabel  = "P2.2";
                  Element2._gpioInputLabel  = "P0.6";
                  Element3._gpioInputLabel  = "P0.7";
                  Element4._gpioInputLabel = "P0.1";
                  Element5._gpioInputLabel = "P0.0";
                  Element6._gpioInputLabel = "P1.1";
                  Element7._gpioInputLabel = "P1.0";
                  Element8._gpioInputLabel = "P1.4";
                  Element9._gpioInputLabel = "P1.5";
                  Element10._gpioInputLabel = "P0.5";
                  Element11._gpioInputLabel = "P0.4";
                  Element12._gpioInputLabel = "P2.1";
                  Element13._gpioInputLabel = "P2.0";
                  Element14._gpioInputLabel = "P2.3";
                  Element15._gpioInputLabel = "P2.6";
                }
                else {
                  // Output Labels
                  Element0._gpioOutputLabel  = "P1.7";
                  // Covers every accepted device not handled by the two branches above. Elements 8
                  // to 15 drive P4.0 to P4.7 in order. For devices whose outputs were limited to 0
                  // to 5, the labels for 6 to 15 are still written even though those checkboxes
                  // are disabled.
                  Element1._gpioOutputLabel  = "P0.4";
                  Element2._gpioOutputLabel  = "P0.5";
                  Element3._gpioOutputLabel  = "P0.6";
                  Element4._gpioOutputLabel   = "P0.7";
                  Element5._gpioOutputLabel   = "P2.0";
                  Element6._gpioOutputLabel   = "P2.1";
                  Element7._gpioOutputLabel   = "P2.2";
                  Element8._gpioOutputLabel   = "P4.0";
                  Element9._gpioOutputLabel   = "P4.1";
                  Element10._gpioOutputLabel  = "P4.2";
                  Element11._gpioOutputLabel  = "P4.3";
                  Element12._gpioOutputLabel  = "P4.4";
                  Element13._gpioOutputLabel  = "P4.5";
                  Element14._gpioOutputLabel = "P4.6";
                  Element15._gpioOutputLabel = "P4.7";

                  // Input Labels
                  Element0._gpioInputLabel  = "P1.0";
                  // Inputs 0 to 6 map to P1.0 to P1.6, input 7 to P0.0, and inputs 8 to 15 to P3.0
                  // to P3.7. For example, element 12 reads P3.4.
                  Element1._gpioInputLabel  = "P1.1";
                  Element2._gpioInputLabel  = "P1.2";
                  Element3._gpioInputLabel  = "P1.3";
                  Element4._gpioInputLabel  = "P1.4";
                  Element5._gpioInputLabel  = "P1.5";
                  Element6._gpioInputLabel  = "P1.6";
                  Element7._gpioInputLabel  = "P0.0";
                  Element8._gpioInputLabel  = "P3.0";
                  Element9._gpioInputLabel  = "P3.1";
                  Element10._gpioInputLabel = "P3.2";
                  Element11._gpioInputLabel = "P3.3";
                  Element12._gpioInputLabel = "P3.4";
                  Element13._gpioInputLabel = "P3.5";
                  Element14._gpioInputLabel = "P3.6";
                  Element15._gpioInputLabel = "P3.7";
                } 
            }

            // Returns the last value assigned, including a rejected one if the setter threw.
            get
            {
                return selectedDevice;
            }
        }

        /// <summary>
        /// Cmux0, Cmux1 and outCFG hand out the objects created in the constructor. A replacement
        /// assigned here is stored as given, including null.
        /// </summary>
        public ClockMux Cmux0
        {
            get
            {
                return cmux0;
            }
            set
            {
                cmux0 = value;
            }

        }

        public ClockMux Cmux1
        {
            get
            {
                return cmux1;
            }
            set
            {
                cmux1 = value;
            }

        }

        public OutCfg outCFG
        {
            get
            {
                return outCfg;
            }
            set
            {
                outCfg = value;
            }

        }


        /// <summary>
        /// The form is built in a fixed order. Paint styles are set before the designer controls
        /// are created, the element, mux and output-config objects are created after them, and
        /// combo selections and wheel handlers are wired last because those controls exist only
        /// once InitializeComponent has run.
        /// </summary>
        public PLATOOL( string[] cmdLineArgs)
        {
            // if more than 1 commandline arg, then make 2nd arg guess device for the user
            if (cmdLineArgs.Length > 1) {
                // Only the second argument is read, and only when at least two are supplied. It is
                // stored here and not applied to SelectedDevice in this constructor.
                deviceEnteredFromCmdLine = cmdLineArgs[1].ToString();
            }

            // Uses the directory of the running executable, so AppPath does not depend on the
            // current working directory.
            AppPath = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
            new FileIOPermission(FileIOPermissionAccess.AllAccess, AppPath);
            // ps starts as an unrestricted set. The file permission added next is scoped to
            // AppPath.
            ps = new PermissionSet(PermissionState.Unrestricted);
            ps.AddPermission(new FileIOPermission(FileIOPermissionAccess.AllAccess, AppPath));

            numPages = 3;
            Application.EnableVisualStyles();

            //  Ensure the form is double buffered prior to initialising the components
            //  This ensures that the form is updated quickly and there is no flicker
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            //  To activate the double buffer we must update the styles
            this.UpdateStyles();

			// Creates every designer control that the later lines in this constructor and the
			// SelectedDevice setter refer to.
			InitializeComponent();
            // One PLAElement per row, created after the controls so that every Element property
            // returns a live object before any device selection writes labels into it.
            elem0 = new PLAElement();
            elem1 = new PLAElement();
            elem2 = new PLAElement();
            elem3 = new PLAElement();
            elem4 = new PLAElement();
            elem5 = new PLAElement();
            elem6 = new PLAElement();
            elem7 = new PLAElement();
            elem8 = new PLAElement();
            elem9 = new PLAElement();
            elem10 = new PLAElement();
            elem11 = new PLAElement();
            elem12 = new PLAElement();
            elem13 = new PLAElement();
            elem14 = new PLAElement();
            elem15 = new PLAElement();

            // The two clock multiplexers and the output configuration start as new instances,
            // ready for the Cmux0, Cmux1 and outCFG properties.
            cmux0 = new ClockMux();
            cmux1 = new ClockMux();
            outCfg = new OutCfg();

            // Set PLA Element combo boxes to "None"
            cmbElem0.SelectedIndex = 16;
            // Each element combo box must hold at least seventeen entries for index 16 to be
            // valid. Assigning SelectedIndex on a ComboBox outside its item range throws.
            cmbElem1.SelectedIndex = 16;
            cmbElem2.SelectedIndex = 16;
            cmbElem3.SelectedIndex = 16;
            cmbElem4.SelectedIndex = 16;
            cmbElem5.SelectedIndex = 16;
            cmbElem6.SelectedIndex = 16;
            cmbElem7.SelectedIndex = 16;
            cmbElem8.SelectedIndex = 16;
            cmbElem9.SelectedIndex = 16;
            cmbElem10.SelectedIndex = 16;
            cmbElem11.SelectedIndex = 16;
            cmbElem12.SelectedIndex = 16;
            cmbElem13.SelectedIndex = 16;
            cmbElem14.SelectedIndex = 16;
            cmbElem15.SelectedIndex = 16;


            // We need to ensure that the tool gets the mouse wheel events
            // even if the drop down combo box has focus
            // This overrides the mouse event handler
            pnBlock0.MouseWheel += new MouseEventHandler(panel0MouseWheel);
            // Each panel gets its own handler, and they are attached once per form instance in
            // this constructor.
            pnBlock1.MouseWheel += new MouseEventHandler(panel1MouseWheel);
            pnOutputs.MouseWheel += new MouseEventHandler(OutputsPanelMouseWheel);
            pnFinalCktBlk0.MouseWheel += new MouseEventHandler(FinalCktBlk0MouseWheel);
            pnFinalCktBlk1.MouseWheel += new MouseEventHandler(FinalCktBlk1MouseWheel);
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is null when no designer container was created. When disposing is false,
			// only the base class cleanup runs.
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
    }
}
