namespace _20181120
{
    partial class Form1
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtResponse = new System.Windows.Forms.TextBox();
            this.texturl = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lstFunSel = new System.Windows.Forms.ListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.flpGetOcr = new System.Windows.Forms.FlowLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOcrID = new System.Windows.Forms.TextBox();
            this.btnGetOcr = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOcrValue1 = new System.Windows.Forms.TextBox();
            this.btnSetOcr1 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOcrValue2 = new System.Windows.Forms.TextBox();
            this.btnSetOcr2 = new System.Windows.Forms.Button();
            this.flpStandby = new System.Windows.Forms.FlowLayoutPanel();
            this.flpScriptExecute = new System.Windows.Forms.FlowLayoutPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.txtScriptNo = new System.Windows.Forms.TextBox();
            this.btnScriptExecute = new System.Windows.Forms.Button();
            this.flpScriptStop = new System.Windows.Forms.FlowLayoutPanel();
            this.btnScriptStop = new System.Windows.Forms.Button();
            this.txtRequest = new System.Windows.Forms.TextBox();
            this.flpgetstatus = new System.Windows.Forms.FlowLayoutPanel();
            this.btngetstatus = new System.Windows.Forms.Button();
            this.flpGetOcr.SuspendLayout();
            this.flpScriptExecute.SuspendLayout();
            this.flpScriptStop.SuspendLayout();
            this.flpgetstatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtResponse
            // 
            this.txtResponse.Font = new System.Drawing.Font("新細明體", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txtResponse.Location = new System.Drawing.Point(13, 59);
            this.txtResponse.Multiline = true;
            this.txtResponse.Name = "txtResponse";
            this.txtResponse.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtResponse.Size = new System.Drawing.Size(289, 152);
            this.txtResponse.TabIndex = 1;
            // 
            // texturl
            // 
            this.texturl.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.texturl.Location = new System.Drawing.Point(13, 26);
            this.texturl.Name = "texturl";
            this.texturl.Size = new System.Drawing.Size(289, 27);
            this.texturl.TabIndex = 3;
            this.texturl.Text = "http://127.0.0.1:5555/";
            this.texturl.TextChanged += new System.EventHandler(this.texturl_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label1.Location = new System.Drawing.Point(10, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 16);
            this.label1.TabIndex = 4;
            this.label1.Text = "URL";
            // 
            // lstFunSel
            // 
            this.lstFunSel.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.lstFunSel.FormattingEnabled = true;
            this.lstFunSel.ItemHeight = 16;
            this.lstFunSel.Items.AddRange(new object[] {
            "getocrdata/",
            "setocrdata",
            "executescript/",
            "stopscript",
            "submachinestatus"});
            this.lstFunSel.Location = new System.Drawing.Point(306, 26);
            this.lstFunSel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lstFunSel.Name = "lstFunSel";
            this.lstFunSel.Size = new System.Drawing.Size(270, 84);
            this.lstFunSel.TabIndex = 10;
            this.lstFunSel.SelectedIndexChanged += new System.EventHandler(this.lstFunSel_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("新細明體", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label2.Location = new System.Drawing.Point(303, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 16);
            this.label2.TabIndex = 11;
            this.label2.Text = "Function";
            // 
            // flpGetOcr
            // 
            this.flpGetOcr.Controls.Add(this.label3);
            this.flpGetOcr.Controls.Add(this.txtOcrID);
            this.flpGetOcr.Controls.Add(this.btnGetOcr);
            this.flpGetOcr.Controls.Add(this.label4);
            this.flpGetOcr.Controls.Add(this.txtOcrValue1);
            this.flpGetOcr.Controls.Add(this.btnSetOcr1);
            this.flpGetOcr.Controls.Add(this.label5);
            this.flpGetOcr.Controls.Add(this.txtOcrValue2);
            this.flpGetOcr.Controls.Add(this.btnSetOcr2);
            this.flpGetOcr.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpGetOcr.Location = new System.Drawing.Point(579, 15);
            this.flpGetOcr.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.flpGetOcr.Name = "flpGetOcr";
            this.flpGetOcr.Size = new System.Drawing.Size(268, 94);
            this.flpGetOcr.TabIndex = 17;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label3.Location = new System.Drawing.Point(3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 16);
            this.label3.TabIndex = 18;
            this.label3.Text = "OCR_Item";
            // 
            // txtOcrID
            // 
            this.txtOcrID.Location = new System.Drawing.Point(2, 18);
            this.txtOcrID.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtOcrID.Name = "txtOcrID";
            this.txtOcrID.Size = new System.Drawing.Size(72, 22);
            this.txtOcrID.TabIndex = 17;
            this.txtOcrID.Text = "5";
            this.txtOcrID.TextChanged += new System.EventHandler(this.txtOcrID_TextChanged);
            // 
            // btnGetOcr
            // 
            this.btnGetOcr.Location = new System.Drawing.Point(3, 45);
            this.btnGetOcr.Name = "btnGetOcr";
            this.btnGetOcr.Size = new System.Drawing.Size(71, 44);
            this.btnGetOcr.TabIndex = 19;
            this.btnGetOcr.Text = "Get_OCR";
            this.btnGetOcr.UseVisualStyleBackColor = true;
            this.btnGetOcr.Click += new System.EventHandler(this.btnGetOcr_Click);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label4.Location = new System.Drawing.Point(80, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 16);
            this.label4.TabIndex = 32;
            this.label4.Text = "SetValue1";
            // 
            // txtOcrValue1
            // 
            this.txtOcrValue1.Location = new System.Drawing.Point(79, 18);
            this.txtOcrValue1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtOcrValue1.Name = "txtOcrValue1";
            this.txtOcrValue1.Size = new System.Drawing.Size(72, 22);
            this.txtOcrValue1.TabIndex = 31;
            this.txtOcrValue1.Text = "0";
            // 
            // btnSetOcr1
            // 
            this.btnSetOcr1.Location = new System.Drawing.Point(80, 45);
            this.btnSetOcr1.Name = "btnSetOcr1";
            this.btnSetOcr1.Size = new System.Drawing.Size(71, 44);
            this.btnSetOcr1.TabIndex = 33;
            this.btnSetOcr1.Tag = "1";
            this.btnSetOcr1.Text = "Set_OCR";
            this.btnSetOcr1.UseVisualStyleBackColor = true;
            this.btnSetOcr1.Click += new System.EventHandler(this.btnSetOcr_Click);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label5.Location = new System.Drawing.Point(157, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 16);
            this.label5.TabIndex = 35;
            this.label5.Text = "SetValue2";
            // 
            // txtOcrValue2
            // 
            this.txtOcrValue2.Location = new System.Drawing.Point(156, 18);
            this.txtOcrValue2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtOcrValue2.Name = "txtOcrValue2";
            this.txtOcrValue2.Size = new System.Drawing.Size(72, 22);
            this.txtOcrValue2.TabIndex = 34;
            this.txtOcrValue2.Text = "1";
            // 
            // btnSetOcr2
            // 
            this.btnSetOcr2.Location = new System.Drawing.Point(157, 45);
            this.btnSetOcr2.Name = "btnSetOcr2";
            this.btnSetOcr2.Size = new System.Drawing.Size(71, 44);
            this.btnSetOcr2.TabIndex = 36;
            this.btnSetOcr2.Tag = "2";
            this.btnSetOcr2.Text = "Set_OCR";
            this.btnSetOcr2.UseVisualStyleBackColor = true;
            this.btnSetOcr2.Click += new System.EventHandler(this.btnSetOcr_Click);
            // 
            // flpStandby
            // 
            this.flpStandby.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpStandby.Location = new System.Drawing.Point(306, 114);
            this.flpStandby.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.flpStandby.Name = "flpStandby";
            this.flpStandby.Size = new System.Drawing.Size(268, 94);
            this.flpStandby.TabIndex = 18;
            // 
            // flpScriptExecute
            // 
            this.flpScriptExecute.Controls.Add(this.label6);
            this.flpScriptExecute.Controls.Add(this.txtScriptNo);
            this.flpScriptExecute.Controls.Add(this.btnScriptExecute);
            this.flpScriptExecute.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpScriptExecute.Location = new System.Drawing.Point(579, 114);
            this.flpScriptExecute.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.flpScriptExecute.Name = "flpScriptExecute";
            this.flpScriptExecute.Size = new System.Drawing.Size(268, 94);
            this.flpScriptExecute.TabIndex = 19;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label6.Location = new System.Drawing.Point(3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 12);
            this.label6.TabIndex = 30;
            this.label6.Text = "Script No";
            // 
            // txtScriptNo
            // 
            this.txtScriptNo.Location = new System.Drawing.Point(2, 14);
            this.txtScriptNo.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtScriptNo.Name = "txtScriptNo";
            this.txtScriptNo.Size = new System.Drawing.Size(86, 22);
            this.txtScriptNo.TabIndex = 28;
            this.txtScriptNo.Text = "1";
            // 
            // btnScriptExecute
            // 
            this.btnScriptExecute.Location = new System.Drawing.Point(3, 41);
            this.btnScriptExecute.Name = "btnScriptExecute";
            this.btnScriptExecute.Size = new System.Drawing.Size(71, 44);
            this.btnScriptExecute.TabIndex = 26;
            this.btnScriptExecute.Tag = "1";
            this.btnScriptExecute.Text = "Execute";
            this.btnScriptExecute.UseVisualStyleBackColor = true;
            this.btnScriptExecute.Click += new System.EventHandler(this.btnScriptExecute_Click);
            // 
            // flpScriptStop
            // 
            this.flpScriptStop.Controls.Add(this.btnScriptStop);
            this.flpScriptStop.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpScriptStop.Location = new System.Drawing.Point(579, 214);
            this.flpScriptStop.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.flpScriptStop.Name = "flpScriptStop";
            this.flpScriptStop.Size = new System.Drawing.Size(268, 94);
            this.flpScriptStop.TabIndex = 20;
            // 
            // btnScriptStop
            // 
            this.btnScriptStop.Location = new System.Drawing.Point(3, 3);
            this.btnScriptStop.Name = "btnScriptStop";
            this.btnScriptStop.Size = new System.Drawing.Size(71, 76);
            this.btnScriptStop.TabIndex = 26;
            this.btnScriptStop.Tag = "1";
            this.btnScriptStop.Text = "Execute";
            this.btnScriptStop.UseVisualStyleBackColor = true;
            this.btnScriptStop.Click += new System.EventHandler(this.btnScriptStop_Click);
            // 
            // txtRequest
            // 
            this.txtRequest.Font = new System.Drawing.Font("新細明體", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.txtRequest.Location = new System.Drawing.Point(13, 217);
            this.txtRequest.Multiline = true;
            this.txtRequest.Name = "txtRequest";
            this.txtRequest.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRequest.Size = new System.Drawing.Size(289, 152);
            this.txtRequest.TabIndex = 21;
            // 
            // flpgetstatus
            // 
            this.flpgetstatus.Controls.Add(this.btngetstatus);
            this.flpgetstatus.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpgetstatus.Location = new System.Drawing.Point(306, 217);
            this.flpgetstatus.Margin = new System.Windows.Forms.Padding(2);
            this.flpgetstatus.Name = "flpgetstatus";
            this.flpgetstatus.Size = new System.Drawing.Size(268, 94);
            this.flpgetstatus.TabIndex = 27;
            // 
            // btngetstatus
            // 
            this.btngetstatus.Location = new System.Drawing.Point(3, 3);
            this.btngetstatus.Name = "btngetstatus";
            this.btngetstatus.Size = new System.Drawing.Size(71, 76);
            this.btngetstatus.TabIndex = 26;
            this.btngetstatus.Tag = "1";
            this.btngetstatus.Text = "Execute";
            this.btngetstatus.UseVisualStyleBackColor = true;
            this.btngetstatus.Click += new System.EventHandler(this.btngetstatus_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(861, 372);
            this.Controls.Add(this.txtRequest);
            this.Controls.Add(this.flpgetstatus);
            this.Controls.Add(this.flpScriptStop);
            this.Controls.Add(this.flpScriptExecute);
            this.Controls.Add(this.flpStandby);
            this.Controls.Add(this.flpGetOcr);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lstFunSel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.texturl);
            this.Controls.Add(this.txtResponse);
            this.Name = "Form1";
            this.Text = "REST";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Click += new System.EventHandler(this.Form1_Click);
            this.flpGetOcr.ResumeLayout(false);
            this.flpGetOcr.PerformLayout();
            this.flpScriptExecute.ResumeLayout(false);
            this.flpScriptExecute.PerformLayout();
            this.flpScriptStop.ResumeLayout(false);
            this.flpgetstatus.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox txtResponse;
        private System.Windows.Forms.TextBox texturl;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox lstFunSel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.FlowLayoutPanel flpGetOcr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtOcrID;
        private System.Windows.Forms.Button btnGetOcr;
        private System.Windows.Forms.FlowLayoutPanel flpStandby;
        private System.Windows.Forms.FlowLayoutPanel flpScriptExecute;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtScriptNo;
        private System.Windows.Forms.Button btnScriptExecute;
        private System.Windows.Forms.FlowLayoutPanel flpScriptStop;
        private System.Windows.Forms.Button btnScriptStop;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtOcrValue1;
        private System.Windows.Forms.Button btnSetOcr1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtOcrValue2;
        private System.Windows.Forms.Button btnSetOcr2;
        private System.Windows.Forms.TextBox txtRequest;
        private System.Windows.Forms.FlowLayoutPanel flpgetstatus;
        private System.Windows.Forms.Button btngetstatus;
    }
}
