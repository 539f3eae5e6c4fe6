#pragma warning disable 1591

namespace Bloqueador_Win
{
    public partial class Frm_Form_Block
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Timer _Tmr_hora;

        internal virtual System.Windows.Forms.Timer Tmr_hora
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Tmr_hora;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler TmrHoraEventHandler = Tmr_hora_Tick;
                if (_Tmr_hora != null)
                {
                    _Tmr_hora.Tick -= TmrHoraEventHandler;
                }
                _Tmr_hora = value;
                if (_Tmr_hora != null)
                {
                    _Tmr_hora.Tick += TmrHoraEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Panel Panel1 { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox1 { get; set; }
        internal virtual System.Windows.Forms.Panel Panel3 { get; set; }
        internal virtual System.Windows.Forms.Label lbl_hora_sys { get; set; }
        internal virtual System.Windows.Forms.Panel Panel2 { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox2 { get; set; }
        internal virtual System.Windows.Forms.Label lbl_servicios { get; set; }
        private System.Windows.Forms.Label _lbl_nombre_cyber;

        internal virtual System.Windows.Forms.Label lbl_nombre_cyber
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl_nombre_cyber;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler lbl_nombre_cyberEventHandler = lbl_nombre_cyber_Click;
                if (_lbl_nombre_cyber != null)
                {
                    _lbl_nombre_cyber.Click -= lbl_nombre_cyberEventHandler;
                }
                _lbl_nombre_cyber = value;
                if (_lbl_nombre_cyber != null)
                {
                    _lbl_nombre_cyber.Click += lbl_nombre_cyberEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Label lbl_Seundo_Cerrar { get; set; }
        internal virtual System.Windows.Forms.Label Lbl_Bloqueo { get; set; }
        private System.Windows.Forms.Timer _tmr_diablito;

        internal virtual System.Windows.Forms.Timer tmr_diablito
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tmr_diablito;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                System.EventHandler tmr_diablitoEventHandler = tmr_diablito_Tick;
                if (_tmr_diablito != null)
                {
                    _tmr_diablito.Tick -= tmr_diablitoEventHandler;
                }
                _tmr_diablito = value;
                if (_tmr_diablito != null)
                {
                    _tmr_diablito.Tick += tmr_diablitoEventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Lbl_diablito { get; set; }
        internal virtual System.Windows.Forms.Label lbl_Server { get; set; }
        internal virtual System.Windows.Forms.Label lbl_numpc { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox3 { get; set; }
        internal virtual System.Windows.Forms.Label Label4 { get; set; }
        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        internal virtual System.Windows.Forms.Button Btn_Num_Pc { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Form_Block));
            Tmr_hora = new System.Windows.Forms.Timer(components);
            Panel1 = new System.Windows.Forms.Panel();
            Btn_Num_Pc = new System.Windows.Forms.Button();
            lbl_hora_sys = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            Panel3 = new System.Windows.Forms.Panel();
            Label4 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            PictureBox3 = new System.Windows.Forms.PictureBox();
            Panel2 = new System.Windows.Forms.Panel();
            PictureBox2 = new System.Windows.Forms.PictureBox();
            lbl_servicios = new System.Windows.Forms.Label();
            lbl_nombre_cyber = new System.Windows.Forms.Label();
            lbl_Seundo_Cerrar = new System.Windows.Forms.Label();
            Lbl_Bloqueo = new System.Windows.Forms.Label();
            tmr_diablito = new System.Windows.Forms.Timer(components);
            Lbl_diablito = new System.Windows.Forms.Label();
            lbl_Server = new System.Windows.Forms.Label();
            lbl_numpc = new System.Windows.Forms.Label();
            Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            Panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            SuspendLayout();
            // 
            // Tmr_hora
            // 
            Tmr_hora.Enabled = true;
            Tmr_hora.Interval = 1000;
            // 
            // Panel1
            // 
            Panel1.BackColor = System.Drawing.Color.Transparent;
            Panel1.Controls.Add(Btn_Num_Pc);
            Panel1.Controls.Add(lbl_hora_sys);
            Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            Panel1.Location = new System.Drawing.Point(0, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(1266, 111);
            Panel1.TabIndex = 4;
            // 
            // Btn_Num_Pc
            // 
            Btn_Num_Pc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            Btn_Num_Pc.FlatAppearance.BorderSize = 0;
            Btn_Num_Pc.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DeepSkyBlue;
            Btn_Num_Pc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DeepSkyBlue;
            Btn_Num_Pc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Btn_Num_Pc.Font = new System.Drawing.Font("Arial Black", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Btn_Num_Pc.ForeColor = System.Drawing.Color.White;
            Btn_Num_Pc.Image = (System.Drawing.Image)resources.GetObject("Btn_Num_Pc.Image");
            Btn_Num_Pc.Location = new System.Drawing.Point(1, 38);
            Btn_Num_Pc.Name = "Btn_Num_Pc";
            Btn_Num_Pc.Size = new System.Drawing.Size(56, 41);
            Btn_Num_Pc.TabIndex = 4;
            Btn_Num_Pc.Text = "00";
            Btn_Num_Pc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Btn_Num_Pc.UseVisualStyleBackColor = true;
            // 
            // lbl_hora_sys
            // 
            lbl_hora_sys.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lbl_hora_sys.AutoSize = true;
            lbl_hora_sys.Font = new System.Drawing.Font("Arial Black", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbl_hora_sys.ForeColor = System.Drawing.Color.DimGray;
            lbl_hora_sys.Location = new System.Drawing.Point(581, 7);
            lbl_hora_sys.Name = "lbl_hora_sys";
            lbl_hora_sys.Size = new System.Drawing.Size(143, 38);
            lbl_hora_sys.TabIndex = 3;
            lbl_hora_sys.Text = "00:00:00";
            // 
            // Label3
            // 
            Label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            Label3.AutoSize = true;
            Label3.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label3.ForeColor = System.Drawing.Color.DimGray;
            Label3.Location = new System.Drawing.Point(163, 318);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(168, 16);
            Label3.TabIndex = 2;
            Label3.Text = "Esperando reconexión";
            // 
            // PictureBox1
            // 
            PictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new System.Drawing.Point(224, 279);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(35, 35);
            PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PictureBox1.TabIndex = 1;
            PictureBox1.TabStop = false;
            // 
            // Panel3
            // 
            Panel3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            Panel3.BackColor = System.Drawing.Color.Transparent;
            Panel3.Controls.Add(Label4);
            Panel3.Controls.Add(Label3);
            Panel3.Controls.Add(Label2);
            Panel3.Controls.Add(PictureBox1);
            Panel3.Controls.Add(PictureBox3);
            Panel3.Location = new System.Drawing.Point(382, 117);
            Panel3.Name = "Panel3";
            Panel3.Size = new System.Drawing.Size(502, 352);
            Panel3.TabIndex = 5;
            // 
            // Label4
            // 
            Label4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label4.ForeColor = System.Drawing.Color.DimGray;
            Label4.Location = new System.Drawing.Point(124, 249);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(246, 19);
            Label4.TabIndex = 4;
            Label4.Text = "Porque tu tiempo ha Finalizado";
            // 
            // Label2
            // 
            Label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label2.ForeColor = System.Drawing.Color.DodgerBlue;
            Label2.Location = new System.Drawing.Point(13, 216);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(468, 29);
            Label2.TabIndex = 3;
            Label2.Text = "Upss..  Tuvimos que Cortar la Conexion";
            // 
            // PictureBox3
            // 
            PictureBox3.Image = (System.Drawing.Image)resources.GetObject("PictureBox3.Image");
            PictureBox3.Location = new System.Drawing.Point(85, 3);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new System.Drawing.Size(327, 199);
            PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            PictureBox3.TabIndex = 0;
            PictureBox3.TabStop = false;
            // 
            // Panel2
            // 
            Panel2.BackColor = System.Drawing.Color.Transparent;
            Panel2.Controls.Add(PictureBox2);
            Panel2.Controls.Add(lbl_servicios);
            Panel2.Controls.Add(lbl_nombre_cyber);
            Panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            Panel2.Location = new System.Drawing.Point(0, 494);
            Panel2.Name = "Panel2";
            Panel2.Size = new System.Drawing.Size(1266, 100);
            Panel2.TabIndex = 6;
            // 
            // PictureBox2
            // 
            PictureBox2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            PictureBox2.Image = (System.Drawing.Image)resources.GetObject("PictureBox2.Image");
            PictureBox2.Location = new System.Drawing.Point(1034, 3);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new System.Drawing.Size(220, 94);
            PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox2.TabIndex = 2;
            PictureBox2.TabStop = false;
            // 
            // lbl_servicios
            // 
            lbl_servicios.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lbl_servicios.AutoSize = true;
            lbl_servicios.Font = new System.Drawing.Font("Courier New", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbl_servicios.ForeColor = System.Drawing.Color.DimGray;
            lbl_servicios.Location = new System.Drawing.Point(13, 60);
            lbl_servicios.Name = "lbl_servicios";
            lbl_servicios.Size = new System.Drawing.Size(879, 21);
            lbl_servicios.TabIndex = 3;
            lbl_servicios.Text = "JUEGOS EN RED - COPIAS COLOR, B/N - IMPRESIONES - TRABAJOS ESCOLRES Y MUCHO MAS";
            // 
            // lbl_nombre_cyber
            // 
            lbl_nombre_cyber.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lbl_nombre_cyber.AutoSize = true;
            lbl_nombre_cyber.Font = new System.Drawing.Font("Arial Black", 26.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbl_nombre_cyber.ForeColor = System.Drawing.Color.DodgerBlue;
            lbl_nombre_cyber.Location = new System.Drawing.Point(8, 3);
            lbl_nombre_cyber.Name = "lbl_nombre_cyber";
            lbl_nombre_cyber.Size = new System.Drawing.Size(271, 50);
            lbl_nombre_cyber.TabIndex = 2;
            lbl_nombre_cyber.Text = "CIBER LUNA";
            // 
            // lbl_Seundo_Cerrar
            // 
            lbl_Seundo_Cerrar.AutoSize = true;
            lbl_Seundo_Cerrar.BackColor = System.Drawing.Color.Transparent;
            lbl_Seundo_Cerrar.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            lbl_Seundo_Cerrar.Location = new System.Drawing.Point(28, 130);
            lbl_Seundo_Cerrar.Name = "lbl_Seundo_Cerrar";
            lbl_Seundo_Cerrar.Size = new System.Drawing.Size(13, 13);
            lbl_Seundo_Cerrar.TabIndex = 8;
            lbl_Seundo_Cerrar.Text = "0";
            lbl_Seundo_Cerrar.Visible = false;
            // 
            // Lbl_Bloqueo
            // 
            Lbl_Bloqueo.AutoSize = true;
            Lbl_Bloqueo.BackColor = System.Drawing.Color.Transparent;
            Lbl_Bloqueo.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            Lbl_Bloqueo.Location = new System.Drawing.Point(52, 294);
            Lbl_Bloqueo.Name = "Lbl_Bloqueo";
            Lbl_Bloqueo.Size = new System.Drawing.Size(13, 13);
            Lbl_Bloqueo.TabIndex = 7;
            Lbl_Bloqueo.Text = "0";
            Lbl_Bloqueo.Visible = false;
            // 
            // Lbl_diablito
            // 
            Lbl_diablito.AutoSize = true;
            Lbl_diablito.BackColor = System.Drawing.Color.Transparent;
            Lbl_diablito.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            Lbl_diablito.Location = new System.Drawing.Point(52, 214);
            Lbl_diablito.Name = "Lbl_diablito";
            Lbl_diablito.Size = new System.Drawing.Size(13, 13);
            Lbl_diablito.TabIndex = 9;
            Lbl_diablito.Text = "0";
            Lbl_diablito.Visible = false;
            // 
            // lbl_Server
            // 
            lbl_Server.AutoSize = true;
            lbl_Server.Location = new System.Drawing.Point(14, 141);
            lbl_Server.Name = "lbl_Server";
            lbl_Server.Size = new System.Drawing.Size(10, 13);
            lbl_Server.TabIndex = 10;
            lbl_Server.Text = "-";
            lbl_Server.Visible = false;
            // 
            // lbl_numpc
            // 
            lbl_numpc.AutoSize = true;
            lbl_numpc.Location = new System.Drawing.Point(14, 179);
            lbl_numpc.Name = "lbl_numpc";
            lbl_numpc.Size = new System.Drawing.Size(10, 13);
            lbl_numpc.TabIndex = 11;
            lbl_numpc.Text = "-";
            lbl_numpc.Visible = false;
            // 
            // Frm_Form_Block
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            ClientSize = new System.Drawing.Size(1266, 594);
            ControlBox = false;
            Controls.Add(lbl_numpc);
            Controls.Add(lbl_Server);
            Controls.Add(Lbl_diablito);
            Controls.Add(lbl_Seundo_Cerrar);
            Controls.Add(Lbl_Bloqueo);
            Controls.Add(Panel2);
            Controls.Add(Panel3);
            Controls.Add(Panel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Frm_Form_Block";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            TopMost = true;
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            Panel3.ResumeLayout(false);
            Panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
