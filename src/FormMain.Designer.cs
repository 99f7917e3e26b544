namespace BRITETO
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.ucPrinterListWithConfigure1 = new BRITETO.ControlsInfo.Res.ucPrinterListWithConfigure();
            this.btnCheckModel = new System.Windows.Forms.Button();
            this.btnHeadLength = new System.Windows.Forms.Button();
            this.btnCutOpNum = new System.Windows.Forms.Button();
            this.btnChangeHead = new System.Windows.Forms.Button();
            this.btnLEDTest = new System.Windows.Forms.Button();
            this.lblResult = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ucPrinterListWithConfigure1
            // 
            resources.ApplyResources(this.ucPrinterListWithConfigure1, "ucPrinterListWithConfigure1");
            this.ucPrinterListWithConfigure1.Name = "ucPrinterListWithConfigure1";
            // 
            // btnCheckModel
            // 
            resources.ApplyResources(this.btnCheckModel, "btnCheckModel");
            this.btnCheckModel.Name = "btnCheckModel";
            this.btnCheckModel.UseVisualStyleBackColor = true;
            this.btnCheckModel.Click += new System.EventHandler(this.btnCheckModel_Click);
            // 
            // btnHeadLength
            // 
            resources.ApplyResources(this.btnHeadLength, "btnHeadLength");
            this.btnHeadLength.Name = "btnHeadLength";
            this.btnHeadLength.UseVisualStyleBackColor = true;
            this.btnHeadLength.Click += new System.EventHandler(this.btnHeadLength_Click);
            // 
            // btnCutOpNum
            // 
            resources.ApplyResources(this.btnCutOpNum, "btnCutOpNum");
            this.btnCutOpNum.Name = "btnCutOpNum";
            this.btnCutOpNum.UseVisualStyleBackColor = true;
            this.btnCutOpNum.Click += new System.EventHandler(this.btnCutOpNum_Click);
            // 
            // btnChangeHead
            // 
            resources.ApplyResources(this.btnChangeHead, "btnChangeHead");
            this.btnChangeHead.Name = "btnChangeHead";
            this.btnChangeHead.UseVisualStyleBackColor = true;
            this.btnChangeHead.Click += new System.EventHandler(this.btnChangeHead_Click);
            // 
            // btnLEDTest
            // 
            resources.ApplyResources(this.btnLEDTest, "btnLEDTest");
            this.btnLEDTest.Name = "btnLEDTest";
            this.btnLEDTest.UseVisualStyleBackColor = true;
            this.btnLEDTest.Click += new System.EventHandler(this.btnLEDTest_Click);
            // 
            // lblResult
            // 
            resources.ApplyResources(this.lblResult, "lblResult");
            this.lblResult.Name = "lblResult";
            // 
            // FormMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.btnLEDTest);
            this.Controls.Add(this.btnChangeHead);
            this.Controls.Add(this.btnCutOpNum);
            this.Controls.Add(this.btnHeadLength);
            this.Controls.Add(this.btnCheckModel);
            this.Controls.Add(this.ucPrinterListWithConfigure1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.ResumeLayout(false);

        }

        #endregion

        private BRITETO.ControlsInfo.Res.ucPrinterListWithConfigure ucPrinterListWithConfigure1;
        private System.Windows.Forms.Button btnCheckModel;
        private System.Windows.Forms.Button btnHeadLength;
        private System.Windows.Forms.Button btnCutOpNum;
        private System.Windows.Forms.Button btnChangeHead;
        private System.Windows.Forms.Button btnLEDTest;
        private System.Windows.Forms.Label lblResult;
    }
}
