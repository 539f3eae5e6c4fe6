using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Bloqueador_Win
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Frm_Form_Block : System.Windows.Forms.Form
    {
        private string cybername;
        private int SegNumDia;
        private bool apagarPc;
        private bool reiniciarTime;
        private bool PararTime;
        private bool ReiniciarPc;
        private bool CancelarTime;
        private bool BloquearPc;
        private bool DesbloquearPc;
        private bool CerrarSesionPC;
        private bool EsNumerico;
        private bool EsChat;
        private string Nro_Pc;
        private string Ruta_Desvida;

        public Frm_Form_Block()
        {
            FormClosed += Frm_Form_Block_FormClosed;
            Load += Form1_Load;
            FormClosing += Form1_FormClosing;
            {
                var withBlock = __ENCList;
                lock (withBlock)
                    withBlock.Add(new WeakReference(this));
            }

            cybername = "";
            SegNumDia = 0;
            apagarPc = false;
            reiniciarTime = false;
            PararTime = false;
            ReiniciarPc = false;
            CancelarTime = false;
            BloquearPc = false;
            DesbloquearPc = false;
            CerrarSesionPC = false;
            EsNumerico = false;
            EsChat = false;
            Nro_Pc = "";
            Ruta_Desvida = "";
            Cerrar_Form = "";

            InitializeComponent();
        }

        private static List<WeakReference> __ENCList = new List<WeakReference>();

        private void Form1_Load(object sender, EventArgs e)
        {
            Cargar_NumroPc();

            crearValorAdminTareas();
            desactivarAdminTareas();
            WindowState = FormWindowState.Maximized;
        }

        private void tmr_diablito_Tick(object sender, EventArgs e)
        {
            SegNumDia += 1;
            if (SegNumDia == 3)
            {
                SegNumDia = 0;
                Lbl_diablito.Text = "0";
            }

            Lbl_diablito.Text = SegNumDia.ToString().PadLeft(2);
            Lbl_diablito.Refresh();
            if (Conversions.ToDouble(Lbl_diablito.Text) == 2d)
                Leer_Orden_Del_Servidor();
        }

        private void Leer_Orden_Del_Servidor()

        {
            string direccion;
            string leerfile;
            string Micaden;
            try
            {
                Nro_Pc = lbl_numpc.Text;
                if (lbl_Server.Text == "xx" && Nro_Pc.ToString() == "xx")
                {
                    return;
                }

                direccion = @"\\" + lbl_Server.Text.Trim() + @"\Users\Public\Micro Cyber Blue\Pc" + Nro_Pc.ToString().Trim() + ".txt".ToString();
                direccion.Replace(" ", "");
                if (!My.MyProject.Computer.FileSystem.FileExists(direccion))
                {
                    return;
                }

                Micaden = My.MyProject.Computer.FileSystem.ReadAllText(direccion);
                Ruta_Desvida = Micaden;
                leerfile = Micaden.ToString();
                if (Ruta_Desvida.Trim().ToString() == "null".ToString() || Ruta_Desvida.Trim().ToString() == "")
                {
                    return;
                }

                if (leerfile.Trim().ToString() == "Stop".ToString())
                    PararTime = true;
                else if (leerfile.Trim().ToString() == "RestarTime".ToString())
                    reiniciarTime = true;
                else if (leerfile.Trim().ToString() == "Bloquear".ToString())
                    BloquearPc = true;
                else if (leerfile.Trim().ToString() == "Des-Bloquear".ToString())
                    DesbloquearPc = true;
                else if (leerfile.Trim().ToString() == "Cancel".ToString())
                    CancelarTime = true;
                else if (leerfile.Trim().ToString() == "Apagar".ToString())
                    apagarPc = true;
                else if (leerfile.Trim().ToString() == "RestarPc".ToString())
                    ReiniciarPc = true;
                else if (leerfile.Trim().ToString() == "LogOff".ToString())
                    CerrarSesionPC = true;
                else if (Versioned.IsNumeric(leerfile))
                    EsNumerico = true;
                else
                {
                    EsChat = true;
                }

                if (PararTime)
                    PararTime = false;
                else if (reiniciarTime)
                    reiniciarTime = false;
                else if (BloquearPc)
                    BloquearPc = false;
                else if (DesbloquearPc)
                {
                    Cerrar_Form = "MCB";
                    Close();
                    DesbloquearPc = false;
                }
                else if (CancelarTime)
                    CancelarTime = false;
                else if (apagarPc)
                    apagarPc = false;
                else if (ReiniciarPc)
                    ReiniciarPc = false;
                else if (CerrarSesionPC)
                    CerrarSesionPC = false;
                else if (EsNumerico)
                    EsNumerico = false;
                else if (EsChat)
                    EsChat = false;
            }

            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);

                ProjectData.ClearProjectError();
            }
        }

        public void Desviar_Envio_delserver()
        {
            Nro_Pc = lbl_numpc.Text;
            string direccion;
            System.IO.FileInfo si;
            string direccioncrear;
            System.IO.StreamWriter sw;
            direccion = @"\\" + lbl_Server.Text.Trim() + @"\Users\Public\Micro Cyber Blue\Pc" + Nro_Pc.ToString().Trim() + ".txt".ToString();
            direccion.Replace(" ", "");
            try
            {
                if (My.MyProject.Computer.FileSystem.FileExists(direccion))
                {
                    My.MyProject.Computer.FileSystem.DeleteFile(direccion);
                    My.MyProject.Computer.FileSystem.CreateDirectory(@"\\" + lbl_Server.Text.Trim() + "\\Users\\Public\\Micro Cyber Blue");
                    direccioncrear = @"\\" + lbl_Server.Text.Trim() + @"\Users\Public\Micro Cyber Blue\Pc" + Nro_Pc.ToString().Trim() + ".txt";
                    si = new System.IO.FileInfo(direccioncrear);
                    sw = System.IO.File.CreateText(direccioncrear);
                    sw.WriteLine("null");
                    sw.Flush();
                    sw.Close();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }


        public void Cargar_NumroPc()
        {
            string pc;
            try
            {
                if (!My.MyProject.Computer.FileSystem.FileExists(@"C:\Users\Public\Cyber Cliente\Pc Number.txt"))
                    MessageBox.Show("Nombre del Servidor no encontrado", "Falta Configurar PC", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                else
                {
                    pc = My.MyProject.Computer.FileSystem.ReadAllText(@"C:\Users\Public\Cyber Cliente\Pc Number.txt");
                    lbl_numpc.Text = pc;
                    Nro_Pc = lbl_numpc.Text;
                    if (Nro_Pc.Trim().ToString() == "Uno")
                        Btn_Num_Pc.Text = "01";
                    else if (Nro_Pc.Trim().ToString() == "Dos")
                        Btn_Num_Pc.Text = "02";
                    else if (Nro_Pc.Trim().ToString() == "Tres")
                        Btn_Num_Pc.Text = "03";
                    else if (Nro_Pc.Trim().ToString() == "Cuatro")
                        Btn_Num_Pc.Text = "04";
                    else if (Nro_Pc.Trim().ToString() == "Cinco")
                        Btn_Num_Pc.Text = "05";
                    else if (Nro_Pc.Trim().ToString() == "Seis")
                        Btn_Num_Pc.Text = "06";
                    else if (Nro_Pc.Trim().ToString() == "Siete")
                        Btn_Num_Pc.Text = "07";
                    else if (Nro_Pc.Trim().ToString() == "Ocho")
                        Btn_Num_Pc.Text = "08";
                    else if (Nro_Pc.Trim().ToString() == "Nueve")
                        Btn_Num_Pc.Text = "09";
                    else if (Nro_Pc.Trim().ToString() == "Diez")
                        Btn_Num_Pc.Text = "10";
                    else if (Nro_Pc.Trim().ToString() == "Once")
                        Btn_Num_Pc.Text = "11";
                    else if (Nro_Pc.Trim().ToString() == "Doce")
                        Btn_Num_Pc.Text = "12";
                    else if (Nro_Pc.Trim().ToString() == "Trece")
                        Btn_Num_Pc.Text = "13";
                    else if (Nro_Pc.Trim().ToString() == "Catorce")
                        Btn_Num_Pc.Text = "14";
                    else if (Nro_Pc.Trim().ToString() == "Quince")
                        Btn_Num_Pc.Text = "15";
                    else if (Nro_Pc.Trim().ToString() == "Dieciseis")
                        Btn_Num_Pc.Text = "16";
                }

                Cargar_Nombre_servidor();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        public void Cargar_Nombre_servidor()
        {
            string cybername1;
            string nombre;
            string direccion;
            try
            {
                if (!My.MyProject.Computer.FileSystem.FileExists(@"C:\Users\Public\Cyber Cliente\Server Name.txt"))
                    MessageBox.Show("Nombre del Servidor no encontrado", "Falta Configurar PC", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                else
                {
                    nombre = My.MyProject.Computer.FileSystem.ReadAllText(@"C:\Users\Public\Cyber Cliente\Server Name.txt");
                    lbl_Server.Text = nombre;
                    tmr_diablito.Enabled = true;
                    tmr_diablito.Start();
                    direccion = @"\\" + lbl_Server.Text.Trim() + @"\Users\Public\Micro Cyber Blue\CyberName.txt".ToString();
                    direccion.Replace(" ", "");
                    cybername1 = My.MyProject.Computer.FileSystem.ReadAllText(direccion);
                    cybername = Desencriptar(cybername1);
                    lbl_nombre_cyber.Text = cybername;
                    if (Strings.Len(cybername.Trim()) > 3)
                        lbl_nombre_cyber.Text = cybername;
                    else
                    {
                        lbl_nombre_cyber.Text = "Micro Cyber Blue 2017";
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        public string Desencriptar(string Input)
        {
            string Desencriptar = default;
            try
            {
                byte[] Result;
                System.Security.Cryptography.TripleDESCryptoServiceProvider TDESAlgorithm;
                byte[] MDByte;
                byte[] Buffer;
                MDByte = System.Text.Encoding.ASCII.GetBytes("kQ5NXGLP");
                Buffer = Convert.FromBase64String("G2n15VRnG9fc75JiydyrZK9mUu8rXv5a");
                Result = Convert.FromBase64String(@Input);
                TDESAlgorithm = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
                TDESAlgorithm.Key = Buffer;
                TDESAlgorithm.IV = MDByte;
                Desencriptar = System.Text.Encoding.UTF8.GetString(TDESAlgorithm.CreateDecryptor().TransformFinalBlock(Result, 0, Result.Length));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Desencriptar = "";
                ProjectData.ClearProjectError();
            }

            return Desencriptar;
        }

        public object crearValorAdminTareas()
        {
            object functionReturnValue = default;
            try
            {
                // Almacenamos la clave en nuestro registro a través del método CreateSubKey
                My.MyProject.Computer.Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Policies\System");
                // Asignamos el valor a la clave antes creada con el método SetValue
                var regKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Policies\System", true);
                regKey.SetValue("disabletaskmgr", 0);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Error al crear la clave" + Constants.vbCrLf + ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }

            return functionReturnValue;
        }

        public void desactivarAdminTareas()
        {
            try
            {
                var Regkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"software\microsoft\windows\currentversion\policies\system", true);
                Regkey.SetValue("disabletaskmgr", 1);
                Regkey.Close();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Hubo problemas al desactivar el Administrador de Tareas" + Constants.vbCrLf + ex.Message,
                    MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        public void activarAdminTareas()
        {
            try
            {
                var Regkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"software\microsoft\windows\currentversion\policies\system", true);
                Regkey.SetValue("disabletaskmgr", 0);
                Regkey.Close();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Hubo problemas al desactivar el Administrador de Tareas" + Constants.vbCrLf + ex.Message,
                    MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        public string Cerrar_Form;
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Cerrar_Form.Trim() == "MCB")
            {
                Cerrar_Form = "";
                e.Cancel = false;
                activarAdminTareas();
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void lbl_nombre_cyber_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Tmr_hora_Tick(object sender, EventArgs e)
        {
            lbl_hora_sys.Text = DateTime.Now.ToLongTimeString();
        }

        private void Frm_Form_Block_FormClosed(object sender, FormClosedEventArgs e)
        {
            Desviar_Envio_delserver();
        }
    }
}
