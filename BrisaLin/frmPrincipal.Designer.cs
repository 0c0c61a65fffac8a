namespace BrisaLin
{
    partial class frmPrincipal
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
            this.lbId = new System.Windows.Forms.Label();
            this.txtId = new DevExpress.XtraEditors.TextEdit();
            this.lbIdentificador = new System.Windows.Forms.Label();
            this.txtIdentificador = new DevExpress.XtraEditors.TextEdit();
            this.lbNif = new System.Windows.Forms.Label();
            this.txtNif = new DevExpress.XtraEditors.TextEdit();
            this.lbNombre = new System.Windows.Forms.Label();
            this.txtNombre = new DevExpress.XtraEditors.TextEdit();
            this.chkHuella = new System.Windows.Forms.CheckBox();
            this.btnHuella = new DevExpress.XtraEditors.SimpleButton();
            this.btnAsistente = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentificador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lbId
            // 
            this.lbId.AutoSize = true;
            this.lbId.Location = new System.Drawing.Point(12, 21);
            this.lbId.Name = "lbId";
            this.lbId.TabIndex = 0;
            this.lbId.Text = "Id";
            // 
            // txtId
            // 
            this.txtId.Location = new System.Drawing.Point(110, 18);
            this.txtId.Name = "txtId";
            this.txtId.Size = new System.Drawing.Size(200, 20);
            this.txtId.TabIndex = 1;
            // 
            // lbIdentificador
            // 
            this.lbIdentificador.AutoSize = true;
            this.lbIdentificador.Location = new System.Drawing.Point(12, 51);
            this.lbIdentificador.Name = "lbIdentificador";
            this.lbIdentificador.TabIndex = 2;
            this.lbIdentificador.Text = "Identificador";
            // 
            // txtIdentificador
            // 
            this.txtIdentificador.Location = new System.Drawing.Point(110, 48);
            this.txtIdentificador.Name = "txtIdentificador";
            this.txtIdentificador.Size = new System.Drawing.Size(200, 20);
            this.txtIdentificador.TabIndex = 3;
            // 
            // lbNif
            // 
            this.lbNif.AutoSize = true;
            this.lbNif.Location = new System.Drawing.Point(12, 81);
            this.lbNif.Name = "lbNif";
            this.lbNif.TabIndex = 4;
            this.lbNif.Text = "NIF";
            // 
            // txtNif
            // 
            this.txtNif.Location = new System.Drawing.Point(110, 78);
            this.txtNif.Name = "txtNif";
            this.txtNif.Size = new System.Drawing.Size(200, 20);
            this.txtNif.TabIndex = 5;
            // 
            // lbNombre
            // 
            this.lbNombre.AutoSize = true;
            this.lbNombre.Location = new System.Drawing.Point(12, 111);
            this.lbNombre.Name = "lbNombre";
            this.lbNombre.TabIndex = 6;
            this.lbNombre.Text = "Nombre";
            // 
            // txtNombre
            // 
            this.txtNombre.Location = new System.Drawing.Point(110, 108);
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(200, 20);
            this.txtNombre.TabIndex = 7;
            // 
            // chkHuella
            // 
            this.chkHuella.AutoSize = true;
            this.chkHuella.Location = new System.Drawing.Point(110, 138);
            this.chkHuella.Name = "chkHuella";
            this.chkHuella.TabIndex = 8;
            this.chkHuella.Text = "Tiene huellas registradas";
            // 
            // btnHuella
            // 
            this.btnHuella.Location = new System.Drawing.Point(110, 170);
            this.btnHuella.Name = "btnHuella";
            this.btnHuella.Size = new System.Drawing.Size(104, 23);
            this.btnHuella.TabIndex = 9;
            this.btnHuella.Text = "Registro de huella";
            this.btnHuella.Click += new System.EventHandler(this.btnHuella_Click);
            // 
            // btnAsistente
            // 
            this.btnAsistente.Location = new System.Drawing.Point(216, 170);
            this.btnAsistente.Name = "btnAsistente";
            this.btnAsistente.Size = new System.Drawing.Size(104, 23);
            this.btnAsistente.TabIndex = 10;
            this.btnAsistente.Text = "Asistente";
            this.btnAsistente.Click += new System.EventHandler(this.btnAsistente_Click);
            // 
            // frmPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 211);
            this.Controls.Add(this.btnAsistente);
            this.Controls.Add(this.btnHuella);
            this.Controls.Add(this.chkHuella);
            this.Controls.Add(this.txtNombre);
            this.Controls.Add(this.lbNombre);
            this.Controls.Add(this.txtNif);
            this.Controls.Add(this.lbNif);
            this.Controls.Add(this.txtIdentificador);
            this.Controls.Add(this.lbIdentificador);
            this.Controls.Add(this.txtId);
            this.Controls.Add(this.lbId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmPrincipal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BrisaLin - ";
            this.Load += new System.EventHandler(this.frmPrincipal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentificador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbId;
        private DevExpress.XtraEditors.TextEdit txtId;
        private System.Windows.Forms.Label lbIdentificador;
        private DevExpress.XtraEditors.TextEdit txtIdentificador;
        private System.Windows.Forms.Label lbNif;
        private DevExpress.XtraEditors.TextEdit txtNif;
        private System.Windows.Forms.Label lbNombre;
        private DevExpress.XtraEditors.TextEdit txtNombre;
        private System.Windows.Forms.CheckBox chkHuella;
        private DevExpress.XtraEditors.SimpleButton btnHuella;
        private DevExpress.XtraEditors.SimpleButton btnAsistente;
    }
}
