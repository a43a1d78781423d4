/*
 * Lays out elements 8 to 15 of the final circuit on the pnFinalCktBlk1 panel, packing each active
 * element into the lowest free of eight vertical slots spaced 200 pixels apart. Elements are
 * checked in ascending order and each takes the first free slot it may use, so the occupied
 * entries of placeHolder2 always form an unbroken run starting at slot 0. Each placed element is
 * drawn with its own colored pen, the label for its slot (lblElemPos8 to lblElemPos15, one per
 * slot) is shown, and its lblFC1E label is moved to the matching height. Once all eight have been
 * checked, the number of filled slots picks the offset passed to drawFinalCktRainBus.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace PLA_Tool
{
    public partial class PLATOOL : Form
    {
        /// <summary>
        /// Date Created: 08-09-2013
        /// Class: PLATOOL
        /// Method Name:  drawFinalCktBlock1()
        /// Parent Class: Form
        /// Method Access: private
        /// Return Type: void 
        /// Parameters: none
        /// Description: This methods draws the final circuit for elements 8 to 15. It also incorporates the conditional routing feature.
        /// Date of Last Modification: 08-09-2013 
        /// </summary>
        private void drawFinalCktBlock1()
        {
            // Replaced with a new zero-filled array on every call, so slot occupancy from an
            // earlier drawing is discarded. Index i stands for slot i: a 1 means an element was
            // drawn at vertical offset i*200 and label lblElemPos(8+i) now shows it, a 0 means the
            // slot is still free. Eight entries cover the case where all of elements 8 to 15 are
            // active.
            placeHolder2 = new int[8];
            // Drawing goes straight onto the panel through this Graphics object, which is released
            // together with the pens only after the bus has been drawn.
            Graphics formGraphics = pnFinalCktBlk1.CreateGraphics();

            //Creating graphic pen elements for color differentiation
            Pen bluePen = new Pen(Color.Navy, 2);
            Pen magentaPen = new Pen(Color.Magenta, 2);
            Pen whitePen = new Pen(Color.White, 2);
            Pen forestGreenPen = new Pen(Color.ForestGreen, 2);
            Pen yellowPen = new Pen(Color.Yellow, 2);
            Pen salmonPen = new Pen(Color.Salmon, 2);
            Pen dodgerBluePen = new Pen(Color.DodgerBlue, 2);
            // Chocolate is element 15's pen; the eight pens give elements 8 to 15 one color each
            // in order, all 2 pixels wide, and each branch sets the slot label's ForeColor to the
            // matching named color.
            Pen chocolatePen = new Pen(Color.Chocolate, 2);


            // Shifts every later drawing call by the form's AutoScrollPosition, which WinForms
            // reports as negative values once content is scrolled, so the offsets passed below are
            // given in unscrolled content coordinates.
            formGraphics.TranslateTransform(this.AutoScrollPosition.X,
            this.AutoScrollPosition.Y);

            // A selectedFunctionVal of 16 leaves element 8 out entirely: it is not drawn, claims
            // no slot and its labels are left as they are, whatever its mux flags hold. Every
            // element block below applies the same test.
            if (elem8.selectedFunctionVal != 16)
            {
                // An element is placed when either mux flag equals 1; mux4in2Val also decides
                // whether its lblFC1E label height is updated to the slot's height.
                if (elem8.mux4in1Val == 1 || elem8.mux4in2Val == 1)
                {
                    // Element 8 is handled first, so slot 0 is always free here and no occupancy
                    // check is needed.
                    drawElementForFinalCkt(formGraphics, elem8, 0, bluePen);
                    placeHolder2[0] = 1;
                    // lblElemPos8 is the label for slot 0, whichever element ends up there; every
                    // later block writes its color and element name into the label of the slot it
                    // took.
                    lblElemPos8.Visible = true;
                    lblElemPos8.ForeColor = System.Drawing.Color.Navy;
                    lblElemPos8.Text = " Element 8  ";
                    if (elem8.mux4in2Val == 1)
                    {
                        // Label heights follow 365 plus the slot's drawing offset, here 365 + 0.
                        // When mux4in2Val is not 1 the field keeps whatever value it already holds
                        // and the label is placed at that height instead.
                        lblFC1E8YPos = 365;
                    }
                    // The horizontal position is 55 percent of the panel width cast to int, so a
                    // 500 pixel wide panel gives x = 275; every element's label uses the same
                    // rule.
                    lblFC1E8.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E8YPos);
                }
            } //Ends if (elem8.selectedFunctionVal != 16)

            if (elem9.selectedFunctionVal != 16)
            {
                if (elem9.mux4in1Val == 1 || elem9.mux4in2Val == 1)
                {
                    // Element 9 takes slot 0 when element 8 was not placed, otherwise slot 1; the
                    // second slot needs no check because only one element precedes it.
                    if (placeHolder2[0] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem9, 0, magentaPen);
                        placeHolder2[0] = 1;
                        lblElemPos8.Visible = true;
                        lblElemPos8.ForeColor = System.Drawing.Color.Magenta;
                        lblElemPos8.Text = " Element 9  ";
                        if (elem9.mux4in2Val == 1)
                        {
                            lblFC1E9YPos = 365;
                        }
                        lblFC1E9.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E9YPos);
                    }
                    else
                    {
                        // Second slot: drawn 200 pixels further down and labelled through
                        // lblElemPos9, with the label height moving to 565, which is 365 + 200.
                        drawElementForFinalCkt(formGraphics, elem9, 200, magentaPen); 
                        placeHolder2[1] = 1;
                        lblElemPos9.Visible = true;
                        lblElemPos9.ForeColor = System.Drawing.Color.Magenta;
                        lblElemPos9.Text = " Element 9  ";
                        if (elem9.mux4in2Val == 1)
                        {
                            lblFC1E9YPos = 565;
                        }
                        lblFC1E9.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E9YPos);
                    }
                }
            }//Ends if elemnt.selectedFunctionVal != 16

            if (elem10.selectedFunctionVal != 16)
            {
                if (elem10.mux4in1Val == 1 || elem10.mux4in2Val == 1)
                {
                    // Each later element tries the slots from the top down and stops at the first
                    // free one. Because earlier elements filled slots in the same order, the final
                    // else is reached only when every lower slot is already taken, so the
                    // element's own slot (its number minus 8) is always free there.
                    if (placeHolder2[0] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem10, 0, whitePen);
                        placeHolder2[0] = 1;
                        lblElemPos8.Visible = true;
                        lblElemPos8.ForeColor = System.Drawing.Color.White;
                        lblElemPos8.Text = " Element 10  ";
                        if (elem10.mux4in2Val == 1)
                        {
                            lblFC1E10YPos = 365;
                        }
                        lblFC1E10.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E10YPos);
                    }
                    else if (placeHolder2[1] == 0)
                    {
                        // Slot 1 for element 10 uses the same offset 200 and label height 565 as
                        // element 9's second case.
                        drawElementForFinalCkt(formGraphics, elem10, 200, whitePen);
                        placeHolder2[1] = 1;
                        lblElemPos9.Visible = true;
                        lblElemPos9.ForeColor = System.Drawing.Color.White;
                        lblElemPos9.Text = " Element 10  ";
                        if (elem10.mux4in2Val == 1)
                        {
                            lblFC1E10YPos = 565;
                        }
                        lblFC1E10.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E10YPos);
                    }
                    else
                    {
                        // Reached only when elements 8 and 9 were both placed; element 10 then
                        // lands in slot 2 at offset 400 with label height 765.
                        drawElementForFinalCkt(formGraphics, elem10, 400, whitePen); 
                        placeHolder2[2] = 1;
                        lblElemPos10.Visible = true;
                        lblElemPos10.ForeColor = System.Drawing.Color.White;
                        lblElemPos10.Text = " Element 10  ";
                        if (elem10.mux4in2Val == 1)
                        {
                            lblFC1E10YPos = 765;
                        }
                        lblFC1E10.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E10YPos);
                    }
                }
            }//Ends if elemnt.selectedFunctionVal != 16

            if (elem11.selectedFunctionVal != 16)
            {
                if (elem11.mux4in1Val == 1 || elem11.mux4in2Val == 1)
                {
                    // For example, with only elements 9 and 11 active, element 9 already took slot
                    // 0, so element 11 skips this branch and lands in slot 1 at offset 200.
                    if (placeHolder2[0] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem11, 0, forestGreenPen);
                        placeHolder2[0] = 1;
                        lblElemPos8.Visible = true;
                        lblElemPos8.ForeColor = System.Drawing.Color.ForestGreen;
                        lblElemPos8.Text = " Element 11  ";
                        if (elem11.mux4in2Val == 1)
                        {
                            lblFC1E11YPos = 365;
                        }
                        lblFC1E11.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E11YPos);
                    }
                    else if (placeHolder2[1] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem11, 200, forestGreenPen); 
                        placeHolder2[1] = 1;
                        lblElemPos9.Visible = true;
                        lblElemPos9.ForeColor = System.Drawing.Color.ForestGreen;
                        lblElemPos9.Text = " Element 11  ";
                        if (elem11.mux4in2Val == 1)
                        {
                            lblFC1E11YPos = 565;
                        }
                        lblFC1E11.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E11YPos);
                    }
                    else if (placeHolder2[2] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem11, 400, forestGreenPen); 
                        placeHolder2[2] = 1;
                        lblElemPos10.Visible = true;
                        lblElemPos10.ForeColor = System.Drawing.Color.ForestGreen;
                        lblElemPos10.Text = " Element 11  ";
                        if (elem11.mux4in2Val == 1)
                        {
                            lblFC1E11YPos = 765;
                        }
                        lblFC1E11.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E11YPos);
                    }
                    else
                    {
                        // Slot 3 sits at offset 600 and its label height becomes 965; this branch
                        // runs only when elements 8, 9 and 10 were all placed.
                        drawElementForFinalCkt(formGraphics, elem11, 600, forestGreenPen); 
                        placeHolder2[3] = 1;
                        lblElemPos11.Visible = true;
                        lblElemPos11.ForeColor = System.Drawing.Color.ForestGreen;
                        lblElemPos11.Text = " Element 11 ";
                        if (elem11.mux4in2Val == 1)
                        {
                            lblFC1E11YPos = 965;
                        }
                        lblFC1E11.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E11YPos);
                    }
                    
                }
            }//Ends if elemnt.selectedFunctionVal != 16

            // Element 12 may reach slot 4 at offset 800; label heights keep the 200 pixel step,
            // from 365 up to 1165.
            if (elem12.selectedFunctionVal != 16)
            {
                if (elem12.mux4in1Val == 1 || elem12.mux4in2Val == 1)
                {
                    if (placeHolder2[0] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem12, 0, yellowPen);
                        placeHolder2[0] = 1;
                        lblElemPos8.Visible = true;
                        lblElemPos8.ForeColor = System.Drawing.Color.Yellow;
                        lblElemPos8.Text = " Element 12  ";
                        if (elem12.mux4in2Val == 1)
                        {
                            lblFC1E12YPos = 365;
                        }
                        lblFC1E12.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E12YPos);
                    }
                    else if (placeHolder2[1] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem12, 200, yellowPen); 
                        placeHolder2[1] = 1;
                        lblElemPos9.Visible = true;
                        lblElemPos9.ForeColor = System.Drawing.Color.Yellow;
                        lblElemPos9.Text = " Element 12  ";
                        if (elem12.mux4in2Val == 1)
                        {
                            lblFC1E12YPos = 565;
                        }
                        lblFC1E12.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E12YPos);
                    }
                    else if (placeHolder2[2] == 0)
                    {
                        // Slot 2 for element 12, offset 400 and label height 765, reached when
                        // exactly two of elements 8 to 11 were placed.
                        drawElementForFinalCkt(formGraphics, elem12, 400, yellowPen); 
                        placeHolder2[2] = 1;
                        lblElemPos10.Visible = true;
                        lblElemPos10.ForeColor = System.Drawing.Color.Yellow;
                        lblElemPos10.Text = " Element 12  ";
                        if (elem12.mux4in2Val == 1)
                        {
                            lblFC1E12YPos = 765;
                        }
                        lblFC1E12.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E12YPos);
                    }
                    else if (placeHolder2[3] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem12, 600, yellowPen); 
                        placeHolder2[3] = 1;
                        lblElemPos11.Visible = true;
                        lblElemPos11.ForeColor = System.Drawing.Color.Yellow;
                        lblElemPos11.Text = " Element 12  ";
                        if (elem12.mux4in2Val == 1)
                        {
                            lblFC1E12YPos = 965;
                        }
                        lblFC1E12.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E12YPos);
                    }
                    else
                    {
                        // Reached only when elements 8 to 11 were all placed.
                        drawElementForFinalCkt(formGraphics, elem12, 800, yellowPen);
                        placeHolder2[4] = 1;
                        lblElemPos12.Visible = true;
                        lblElemPos12.ForeColor = System.Drawing.Color.Yellow;
                        lblElemPos12.Text = " Element 12  ";
                        if (elem12.mux4in2Val == 1)
                        {
                            lblFC1E12YPos = 1165;
                        }
                        lblFC1E12.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E12YPos);
                    }


                }
            }//Ends if elemnt.selectedFunctionVal != 16

            // Element 13 is drawn with the salmon pen, while its slot label text is colored Red in
            // every branch.
            if (elem13.selectedFunctionVal != 16)
            {
                if (elem13.mux4in1Val == 1 || elem13.mux4in2Val == 1)
                {
                    if (placeHolder2[0] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem13, 0, salmonPen);
                        placeHolder2[0] = 1;
                        lblElemPos8.Visible = true;
                        lblElemPos8.ForeColor = System.Drawing.Color.Red;
                        lblElemPos8.Text = " Element 13  ";
                        if (elem13.mux4in2Val == 1)
                        {
                            lblFC1E13YPos = 365;
                        }
                        lblFC1E13.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E13YPos);
                    }
                    else if (placeHolder2[1] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem13, 200, salmonPen);
                        placeHolder2[1] = 1;
                        lblElemPos9.Visible = true;
                        lblElemPos9.ForeColor = System.Drawing.Color.Red;
                        lblElemPos9.Text = " Element 13  ";
                        if (elem13.mux4in2Val == 1)
                        {
                            lblFC1E13YPos = 565;
                        }
                        lblFC1E13.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E13YPos);
                    }
                    else if (placeHolder2[2] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem13, 400, salmonPen); 
                        placeHolder2[2] = 1;
                        lblElemPos10.Visible = true;
                        lblElemPos10.ForeColor = System.Drawing.Color.Red;
                        lblElemPos10.Text = " Element 13  ";
                        if (elem13.mux4in2Val == 1)
                        {
                            lblFC1E13YPos = 765;
                        }
                        lblFC1E13.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E13YPos);
                    }
                    else if (placeHolder2[3] == 0)
                    {
                        // Slot 3 for element 13, taken when exactly three of elements 8 to 12 were
                        // placed.
                        drawElementForFinalCkt(formGraphics, elem13, 600, salmonPen); 
                        placeHolder2[3] = 1;
                        lblElemPos11.Visible = true;
                        lblElemPos11.ForeColor = System.Drawing.Color.Red;
                        lblElemPos11.Text = " Element 13  ";
                        if (elem13.mux4in2Val == 1)
                        {
                            lblFC1E13YPos = 965;
                        }
                        lblFC1E13.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E13YPos);
                    }
                    else if (placeHolder2[4] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem13, 800, salmonPen);
                        placeHolder2[4] = 1;
                        lblElemPos12.Visible = true;
                        lblElemPos12.ForeColor = System.Drawing.Color.Red;
                        lblElemPos12.Text = " Element 13  ";
                        if (elem13.mux4in2Val == 1)
                        {
                            lblFC1E13YPos = 1165;
                        }
                        lblFC1E13.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E13YPos);
                    }
                    else
                    {
                        // Slot 5 at offset 1000 and label height 1365, used only when elements 8
                        // to 12 were all placed.
                        drawElementForFinalCkt(formGraphics, elem13, 1000, salmonPen);
                        placeHolder2[5] = 1;
                        lblElemPos13.Visible = true;
                        lblElemPos13.ForeColor = System.Drawing.Color.Red;
                        lblElemPos13.Text = " Element 13  ";
                        if (elem13.mux4in2Val == 1)
                        {
                            lblFC1E13YPos = 1365;
                        }
                        lblFC1E13.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E13YPos);
                    }
                    
                }
            }//Ends if elemnt.selectedFunctionVal != 16

            // Element 14 extends the same search to seven slots.
            if (elem14.selectedFunctionVal != 16)
            {
                if (elem14.mux4in1Val == 1 || elem14.mux4in2Val == 1)
                {
                    // With elements 9, 11 and 14 active and the rest off, slots 0 and 1 are taken
                    // by 9 and 11, so element 14 falls through to the third branch and is drawn at
                    // offset 400 with label height 765.
                    if (placeHolder2[0] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem14, 0, dodgerBluePen);
                        placeHolder2[0] = 1;
                        lblElemPos8.Visible = true;
                        lblElemPos8.ForeColor = System.Drawing.Color.DodgerBlue;
                        lblElemPos8.Text = " Element 14  ";
                        if (elem14.mux4in2Val == 1)
                        {
                            lblFC1E14YPos = 365;
                        }
                        lblFC1E14.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E14YPos);
                    }
                    else if (placeHolder2[1] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem14, 200, dodgerBluePen);
                        placeHolder2[1] = 1;
                        lblElemPos9.Visible = true;
                        lblElemPos9.ForeColor = System.Drawing.Color.DodgerBlue;
                        lblElemPos9.Text = " Element 14  ";
                        if (elem14.mux4in2Val == 1)
                        {
                            lblFC1E14YPos = 565;
                        }
                        lblFC1E14.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E14YPos);
                    }
                    else if (placeHolder2[2] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem14, 400, dodgerBluePen);
                        placeHolder2[2] = 1;
                        lblElemPos10.Visible = true;
                        lblElemPos10.ForeColor = System.Drawing.Color.DodgerBlue;
                        lblElemPos10.Text = " Element 14  ";
                        if (elem14.mux4in2Val == 1)
                        {
                            lblFC1E14YPos = 765;
                        }
                        lblFC1E14.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E14YPos);
                    }
                    else if (placeHolder2[3] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem14, 600, dodgerBluePen);
                        placeHolder2[3] = 1;
                        lblElemPos11.Visible = true;
                        lblElemPos11.ForeColor = System.Drawing.Color.DodgerBlue;
                        lblElemPos11.Text = " Element 14  ";
                        if (elem14.mux4in2Val == 1)
                        {
                            lblFC1E14YPos = 965;
                        }
                        lblFC1E14.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E14YPos);
                    }
                    else if (placeHolder2[4] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem14, 800, dodgerBluePen);
                        placeHolder2[4] = 1;
                        lblElemPos12.Visible = true;
                        lblElemPos12.ForeColor = System.Drawing.Color.DodgerBlue;
                        lblElemPos12.Text = " Element 14  ";
                        if (elem14.mux4in2Val == 1)
                        {
                            lblFC1E14YPos = 1165;
                        }
                        lblFC1E14.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E14YPos);
                    }
                    else if (placeHolder2[5] == 0)
                    {
                        // Slot 5 for element 14, taken when exactly five of elements 8 to 13 were
                        // placed.
                        drawElementForFinalCkt(formGraphics, elem14, 1000, dodgerBluePen);
                        placeHolder2[5] = 1;
                        lblElemPos13.Visible = true;
                        lblElemPos13.ForeColor = System.Drawing.Color.DodgerBlue;
                        lblElemPos13.Text = " Element 14  ";
                        if (elem14.mux4in2Val == 1)
                        {
                            lblFC1E14YPos = 1365;
                        }
                        lblFC1E14.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E14YPos);
                    }
                    else
                    {
                        // Slot 6 at offset 1200 and label height 1565, reached only when elements
                        // 8 to 13 were all placed.
                        drawElementForFinalCkt(formGraphics, elem14, 1200, dodgerBluePen);
                        placeHolder2[6] = 1;
                        lblElemPos14.Visible = true;
                        lblElemPos14.ForeColor = System.Drawing.Color.DodgerBlue;
                        lblElemPos14.Text = " Element 14  ";
                        if (elem14.mux4in2Val == 1)
                        {
                            lblFC1E14YPos = 1565;
                        }
                        lblFC1E14.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E14YPos);
                    }
                    
                }
            }//Ends if elemnt.selectedFunctionVal != 16

            // Element 15 is checked last and can fall into any of the eight slots.
            if (elem15.selectedFunctionVal != 16)
            {
                if (elem15.mux4in1Val == 1 || elem15.mux4in2Val == 1)
                {
                    if (placeHolder2[0] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem15, 0, chocolatePen);
                        placeHolder2[0] = 1;
                        lblElemPos8.Visible = true;
                        lblElemPos8.ForeColor = System.Drawing.Color.Chocolate;
                        lblElemPos8.Text = " Element 15  ";
                        if (elem15.mux4in2Val == 1)
                        {
                            lblFC1E15YPos = 365;
                        }
                        lblFC1E15.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E15YPos);
                    }
                    else if (placeHolder2[1] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem15, 200, chocolatePen);
                        placeHolder2[1] = 1;
                        lblElemPos9.Visible = true;
                        lblElemPos9.ForeColor = System.Drawing.Color.Chocolate;
                        lblElemPos9.Text = " Element 15  ";
                        if (elem15.mux4in2Val == 1)
                        {
                            lblFC1E15YPos = 565;
                        }
                        lblFC1E15.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E15YPos);
                    }
                    else if (placeHolder2[2] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem15, 400, chocolatePen);
                        placeHolder2[2] = 1;
                        lblElemPos10.Visible = true;
                        lblElemPos10.ForeColor = System.Drawing.Color.Chocolate;
                        lblElemPos10.Text = " Element 15  ";
                        if (elem15.mux4in2Val == 1)
                        {
                            lblFC1E15YPos = 765;
                        }
                        lblFC1E15.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E15YPos);
                    }
                    else if (placeHolder2[3] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem15, 600, chocolatePen);
                        placeHolder2[3] = 1;
                        lblElemPos11.Visible = true;
                        lblElemPos11.ForeColor = System.Drawing.Color.Chocolate;
                        lblElemPos11.Text = " Element 15  ";
                        if (elem15.mux4in2Val == 1)
                        {
                            lblFC1E15YPos = 965;
                        }
                        lblFC1E15.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E15YPos);
                    }
                    else if (placeHolder2[4] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem15, 800, chocolatePen);
                        placeHolder2[4] = 1;
                        lblElemPos12.Visible = true;
                        lblElemPos12.ForeColor = System.Drawing.Color.Chocolate;
                        lblElemPos12.Text = " Element 15  ";
                        if (elem15.mux4in2Val == 1)
                        {
                            lblFC1E15YPos = 1165;
                        }
                        lblFC1E15.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E15YPos);
                    }
                    else if (placeHolder2[5] == 0)
                    {
                        drawElementForFinalCkt(formGraphics, elem15, 1000, chocolatePen);
                        placeHolder2[5] = 1;
                        lblElemPos13.Visible = true;
                        lblElemPos13.ForeColor = System.Drawing.Color.Chocolate;
                        lblElemPos13.Text = " Element 15  ";
                        if (elem15.mux4in2Val == 1)
                        {
                            lblFC1E15YPos = 1365;
                        }
                        lblFC1E15.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E15YPos);
                    }
                    else if (placeHolder2[6] == 0)
                    {
                        // Slot 6 for element 15, taken when exactly six of elements 8 to 14 were
                        // placed.
                        drawElementForFinalCkt(formGraphics, elem15, 1200, chocolatePen);
                        placeHolder2[6] = 1;
                        lblElemPos14.Visible = true;
                        lblElemPos14.ForeColor = System.Drawing.Color.Chocolate;
                        lblElemPos14.Text = " Element 15  ";
                        if (elem15.mux4in2Val == 1)
                        {
                            lblFC1E15YPos = 1565;
                        }
                        lblFC1E15.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E15YPos);
                    }
                    else
                    {
                        // Reached only when all seven earlier elements are active; slot 7 sits at
                        // offset 1400 with label height 1765, the lowest position used on the
                        // panel.
                        drawElementForFinalCkt(formGraphics, elem15, 1400, chocolatePen);
                        placeHolder2[7] = 1;
                        lblElemPos15.Visible = true;
                        lblElemPos15.ForeColor = System.Drawing.Color.Chocolate;
                        lblElemPos15.Text = " Element 15  ";
                        if (elem15.mux4in2Val == 1)
                        {
                            lblFC1E15YPos = 1765;
                        }
                        lblFC1E15.Location = new System.Drawing.Point((int)(pnFinalCktBlk1.Width * 0.55), lblFC1E15YPos);
                    } 
                }
            }//Ends if elemnt.selectedFunctionVal != 16

            // The bus is drawn once, sized to how many slots are filled. Since filled slots always
            // form an unbroken run from slot 0, exactly one of these seven tests matches when at
            // least one element was placed, and none matches when no element was placed, so no bus
            // is drawn then. The offset is 0 for one or two filled slots and (filled - 2) * 200
            // beyond that.
            if (placeHolder2[0] == 1 || placeHolder2[1] == 1)
            {
                if (placeHolder2[2] == 0 && placeHolder2[3] == 0 && placeHolder2[4] == 0 &&
                    placeHolder2[5] == 0 && placeHolder2[6] == 0 && placeHolder2[7] == 0)
                {
                    // One or two filled slots: for instance elements 8 and 12 alone fill slots 0
                    // and 1 and the bus gets offset 0.
                    drawFinalCktRainBus(formGraphics, 0);
                }
            }

            if (placeHolder2[0] == 1 || placeHolder2[1] == 1)
            {
                if (placeHolder2[2] == 1 && placeHolder2[3] == 0 && placeHolder2[4] == 0 &&
                    placeHolder2[5] == 0 && placeHolder2[6] == 0 && placeHolder2[7] == 0)
                {
                    // Three filled slots, 0 to 2, give offset 200; the example with elements 9, 11
                    // and 14 ends here.
                    drawFinalCktRainBus(formGraphics, 200);
                }
            }

            if (placeHolder2[0] == 1 || placeHolder2[1] == 1)
            {
                if (placeHolder2[2] == 1 && placeHolder2[3] == 1 && placeHolder2[4] == 0 &&
                    placeHolder2[5] == 0 && placeHolder2[6] == 0 && placeHolder2[7] == 0)
                {
                    // Four filled slots give offset 400.
                    drawFinalCktRainBus(formGraphics, 400);
                }
            }

            if (placeHolder2[0] == 1 || placeHolder2[1] == 1)
            {
                if (placeHolder2[2] == 1 && placeHolder2[3] == 1 && placeHolder2[4] == 1 &&
                    placeHolder2[5] == 0 && placeHolder2[6] == 0 && placeHolder2[7] == 0)
                {
                    // Five filled slots give offset 600.
                    drawFinalCktRainBus(formGraphics, 600);
                }
            }

            if (placeHolder2[0] == 1 || placeHolder2[1] == 1)
            {
                if (placeHolder2[2] == 1 && placeHolder2[3] == 1 && placeHolder2[4] == 1 &&
                    placeHolder2[5] == 1 && placeHolder2[6] == 0 && placeHolder2[7] == 0)
                {
                    // Six filled slots give offset 800.
                    drawFinalCktRainBus(formGraphics, 800);
                }
            }

            if (placeHolder2[0] == 1 || placeHolder2[1] == 1)
            {
                if (placeHolder2[2] == 1 && placeHolder2[3] == 1 && placeHolder2[4] == 1 &&
                    placeHolder2[5] == 1 && placeHolder2[6] == 1 && placeHolder2[7] == 0)
                {
                    // Seven filled slots give offset 1000.
                    drawFinalCktRainBus(formGraphics, 1000);
                }
            }

            if (placeHolder2[0] == 1 || placeHolder2[1] == 1)
            {
                if (placeHolder2[2] == 1 && placeHolder2[3] == 1 && placeHolder2[4] == 1 &&
                    placeHolder2[5] == 1 && placeHolder2[6] == 1 && placeHolder2[7] == 1)
                {
                    // All eight elements placed gives offset 1200, one step less than the last
                    // slot's drawing offset of 1400, following the same filled-minus-two rule.
                    drawFinalCktRainBus(formGraphics, 1200);
                }
            }

            // Pens are released only after the bus is drawn, since no drawing call needs them past
            // this point.
            bluePen.Dispose();
            magentaPen.Dispose();
            whitePen.Dispose();
            forestGreenPen.Dispose();
            yellowPen.Dispose();
            salmonPen.Dispose();
            dodgerBluePen.Dispose();
            chocolatePen.Dispose();
            // The Graphics created from the panel is disposed last, after every draw call that
            // uses it, including drawFinalCktRainBus, has returned.
            formGraphics.Dispose();
        }//End drawFinalCktBlock1
    }//End Class PLATOOL
}//End Namespace PLA_Tool
