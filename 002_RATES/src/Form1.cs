/*
 * A test form with one button. Clicking it parses a fixed XML sample of three STKUSER entries
 * through GetFromXML and discards the result. GetFromXML returns an empty list for null or empty
 * input and otherwise hands the text to XMLHelper.DeserializeObjectList.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RATES
{
  public  class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            var s = "<ALLSTKUSERS><STKUSER><PId>63</PId><FN>کاربر مدير سيستم</FN></STKUSER><STKUSER><PId>2924</PId><FN>کاربر نمونه يک</FN></STKUSER><STKUSER><PId>37857</PId><FN>کاربر نمونه دو</FN></STKUSER></ALLSTKUSERS>";
            GetFromXML(s);
        }

        /// <summary>
        /// A null or empty string yields a new empty list rather than going to the deserializer.
        /// </summary>
        public static System.Collections.Generic.List<RATES.BL.STK.Stock.STKUSER> GetFromXML(string xmlString)
        {
            if (string.IsNullOrEmpty(xmlString))
            {
                return new System.Collections.Generic.List<RATES.BL.STK.Stock.STKUSER>();
            }
            return RA.IO.Helper.XMLHelper.DeserializeObjectList<RATES.BL.STK.Stock.STKUSER>(xmlString);
        }
        /// <summary>
        /// Disposes the designer's component container only when called from Dispose, not from a
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private IContainer components = null;

        /// <summary>
        /// Places the single button and wires its Click event to button1_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();

            this.button1.Location = new System.Drawing.Point(355, 118);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.button1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
        }

        private Button button1;
    }


}
