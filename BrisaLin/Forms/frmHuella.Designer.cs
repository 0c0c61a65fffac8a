namespace BrisaLin.Forms
{
    partial class frmHuella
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
            this.btnHuella1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnHuella2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBoxR1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxR2 = new System.Windows.Forms.PictureBox();
            this.txtIdentificador = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lbH1 = new System.Windows.Forms.Label();
            this.lbH2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentificador.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnHuella1
            // 
            this.btnHuella1.Location = new System.Drawing.Point(44, 63);
            this.btnHuella1.Name = "btnHuella1";
            this.btnHuella1.Size = new System.Drawing.Size(104, 23);
            this.btnHuella1.TabIndex = 0;
            this.btnHuella1.Text = "Huella 1";
            this.btnHuella1.Click += new System.EventHandler(this.btnHuella1_Click);
            // 
            // btnHuella2
            // 
            this.btnHuella2.Location = new System.Drawing.Point(44, 92);
            this.btnHuella2.Name = "btnHuella2";
            this.btnHuella2.Size = new System.Drawing.Size(104, 23);
            this.btnHuella2.TabIndex = 0;
            this.btnHuella2.Text = "Huella 2";
            this.btnHuella2.Click += new System.EventHandler(this.btnHuella2_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Location = new System.Drawing.Point(360, 140);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(104, 23);
            this.btnSalir.TabIndex = 1;
            this.btnSalir.Text = "Salir";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnGuardar
            // 
            this.btnGuardar.Location = new System.Drawing.Point(360, 111);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(104, 23);
            this.btnGuardar.TabIndex = 1;
            this.btnGuardar.Text = "Verificar y Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(279, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Ponga el dedo en el lector y pulse para registrar la huella";
            // 
            // pictureBoxR1
            // 
            this.pictureBoxR1.BackColor = System.Drawing.SystemColors.Window;
            this.pictureBoxR1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxR1.Location = new System.Drawing.Point(44, 146);
            this.pictureBoxR1.Name = "pictureBoxR1";
            this.pictureBoxR1.Size = new System.Drawing.Size(104, 17);
            this.pictureBoxR1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxR1.TabIndex = 27;
            this.pictureBoxR1.TabStop = false;
            this.pictureBoxR1.Visible = false;
            // 
            // pictureBoxR2
            // 
            this.pictureBoxR2.BackColor = System.Drawing.SystemColors.Window;
            this.pictureBoxR2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxR2.Location = new System.Drawing.Point(175, 146);
            this.pictureBoxR2.Name = "pictureBoxR2";
            this.pictureBoxR2.Size = new System.Drawing.Size(104, 17);
            this.pictureBoxR2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxR2.TabIndex = 27;
            this.pictureBoxR2.TabStop = false;
            this.pictureBoxR2.Visible = false;
            // 
            // txtIdentificador
            // 
            this.txtIdentificador.Location = new System.Drawing.Point(360, 66);
            this.txtIdentificador.Name = "txtIdentificador";
            this.txtIdentificador.Properties.Mask.EditMask = "\\d\\d\\d\\d";
            this.txtIdentificador.Properties.Mask.IgnoreMaskBlank = false;
            this.txtIdentificador.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtIdentificador.Properties.Mask.ShowPlaceHolders = false;
            this.txtIdentificador.Properties.MaxLength = 4;
            this.txtIdentificador.Size = new System.Drawing.Size(100, 20);
            this.txtIdentificador.TabIndex = 28;
            this.txtIdentificador.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtIdentificador_KeyUp);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(357, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(114, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Escriba el identificador";
            // 
            // lbH1
            // 
            this.lbH1.AutoSize = true;
            this.lbH1.Location = new System.Drawing.Point(175, 68);
            this.lbH1.Name = "lbH1";
            this.lbH1.Size = new System.Drawing.Size(103, 13);
            this.lbH1.TabIndex = 29;
            this.lbH1.Text = "Huella no registrada";
            // 
            // lbH2
            // 
            this.lbH2.AutoSize = true;
            this.lbH2.Location = new System.Drawing.Point(175, 97);
            this.lbH2.Name = "lbH2";
            this.lbH2.Size = new System.Drawing.Size(103, 13);
            this.lbH2.TabIndex = 29;
            this.lbH2.Text = "Huella no registrada";
            // 
            // frmHuella
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 179);
            this.Controls.Add(this.lbH2);
            this.Controls.Add(this.lbH1);
            this.Controls.Add(this.txtIdentificador);
            this.Controls.Add(this.pictureBoxR2);
            this.Controls.Add(this.pictureBoxR1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnGuardar);
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.btnHuella2);
            this.Controls.Add(this.btnHuella1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmHuella";
            this.ShowIcon = false;
            this.Text = "Registro de Huella";
            this.Load += new System.EventHandler(this.frmHuella_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmHuella_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentificador.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnHuella1;
        private DevExpress.XtraEditors.SimpleButton btnHuella2;
        private DevExpress.XtraEditors.SimpleButton btnSalir;
        private DevExpress.XtraEditors.SimpleButton btnGuardar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBoxR1;
        private System.Windows.Forms.PictureBox pictureBoxR2;
        private DevExpress.XtraEditors.TextEdit txtIdentificador;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbH1;
        private System.Windows.Forms.Label lbH2;
    }
}
