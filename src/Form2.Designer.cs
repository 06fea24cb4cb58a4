using System.Drawing;
using System.Windows.Forms;

namespace Bedienprogramm_Laborsenken_V2x
{
    partial class Form2
    {
        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            int i, k, m, n;
            double d;
            string[] so = new string[100000];
            char[] ch = new char[1000];

            //bringe zunächst die erhaltene Antwort auf Vordermann
            s += this.serialPort1.ReadExisting();
            if (s.EndsWith("\n")) s += "\r";//Zeilentrenner und Prompt starte eine neue Zeile
            so = s.Split('\r');//trenne die eintreffenden Zeilen
            s = "";
            //dann suche in der Parameterliste den zugehörigen Eintrag und aktualisiere
            for (i = 0; i < so.Length; i++)
            {
                if (so[i].EndsWith("\n"))
                {
                    if (so[i] == "Befehl unbekannt\n") fehler_kommunikation++;
                    else if (so[i].StartsWith("r >\n"))
                    {
                        numericEdit_r.ValueChanged -= new System.EventHandler(this.numericEdit_r_ValueChanged);
                        this.numericEdit_r.Value = 6; this.slide_r.Value = 6;

                        this.button_r_unendlich.BackColor = System.Drawing.Color.DarkGreen;
                        numericEdit_r.ValueChanged += new System.EventHandler(this.numericEdit_r_ValueChanged);
                    }
                    else if (so[i].StartsWith("tr >\n"))
                    {
                        numericEdit_tr.ValueChanged -= new System.EventHandler(this.numericEdit_tr_ValueChanged);
                        this.numericEdit_tr.Value = 6;

                        this.button_tr_unendlich.BackColor = System.Drawing.Color.DarkGreen;
                        numericEdit_tr.ValueChanged += new System.EventHandler(this.numericEdit_tr_ValueChanged);
                    }
                    else
                    {
                        k = so[i].IndexOf("=", 0) + 2;
                        if (k >= 0)
                        {
                            ch = so[i].Substring(k - 1, so[i].Length - k).ToCharArray();

                            d = 0f;
                            for (m = 0; m <= (ch.GetUpperBound(0)); m++)
                            {
                                if (ch[m] == 'u') d /= 1000 * 1000;//umrechnungen für Hilfsvariable d
                                else if (ch[m] == 'm') d /= 1000;
                                else if (ch[m] == 's') d *= 1000;
                                else
                                {
                                    d *= 10;
                                    d += ch[m] - 48;
                                }
                            }
                            n = (int)d;
                            if (so[i].StartsWith("ii="))
                            {
                                numericEdit_ii.Value = (double)d / GlobalRef.teiler_id; meter_ii.Value = (double)d / GlobalRef.teiler_id;
                            }
                            else if (so[i].StartsWith("ui="))
                            {
                                numericEdit_ui.Value = (double)d / 1000; meter_ui.Value = (double)d / 1000;
                            }
                            else if (so[i].StartsWith("ri="))
                            {
                                numericEdit_ri.Value = (double)d / 10000; meter_ri.Value = (double)d / 10000;
                            }
                            else if (so[i].StartsWith("pi="))
                            {
                                numericEdit_pi.Value = (double)d / 1000; meter_pi.Value = (double)d / 1000;
                            }
                            else if (so[i].StartsWith("umess="))
                            {
                                numericEdit_umess.Value = (double)d / 1000; meter_umess.Value = (double)d / 1000;
                            }
                            else if (so[i].StartsWith("id="))
                            {
                                numericEdit_id.ValueChanged -= new System.EventHandler(this.numericEdit_id_ValueChanged);
                                numericEdit_id.Value = (double)d / GlobalRef.teiler_id; slide_id.Value = (double)d / GlobalRef.teiler_id;
                                numericEdit_id.ValueChanged += new System.EventHandler(this.numericEdit_id_ValueChanged);
                            }
                            else if (so[i].StartsWith("is="))
                            {
                                numericEdit_is.ValueChanged -= new System.EventHandler(this.numericEdit_is_ValueChanged);
                                numericEdit_is.Value = (double)d / GlobalRef.teiler_id; slide_is.Value = (double)d / GlobalRef.teiler_id;
                                numericEdit_is.ValueChanged += new System.EventHandler(this.numericEdit_is_ValueChanged);
                            }
                            else if (so[i].StartsWith("u="))
                            {
                                numericEdit_u.ValueChanged -= new System.EventHandler(this.numericEdit_u_ValueChanged);
                                numericEdit_u.Value = (double)d / 1000; slide_u.Value = (double)d / 1000;
                                numericEdit_u.ValueChanged += new System.EventHandler(this.numericEdit_u_ValueChanged);
                            }
                            else if (so[i].StartsWith("r="))
                            {
                                numericEdit_r.ValueChanged -= new System.EventHandler(this.numericEdit_r_ValueChanged);
                                numericEdit_r.Value = (double)d / 10000; this.slide_r.Value = (double)d / 10000;
                                this.button_r_unendlich.BackColor = System.Drawing.SystemColors.Control;
                                numericEdit_r.ValueChanged += new System.EventHandler(this.numericEdit_r_ValueChanged);
                            }
                            else if (so[i].StartsWith("p="))
                            {
                                numericEdit_p.ValueChanged -= new System.EventHandler(this.numericEdit_p_ValueChanged);
                                numericEdit_p.Value = (double)d / GlobalRef.teiler_p; slide_p.Value = (double)d / GlobalRef.teiler_p;
                                numericEdit_p.ValueChanged += new System.EventHandler(this.numericEdit_p_ValueChanged);
                            }
                            else if (so[i].StartsWith("fid="))
                            {
                                numericEdit_fid.ValueChanged -= new System.EventHandler(this.numericEdit_fid_ValueChanged);
                                numericEdit_fid.Value = (double)d;
                                numericEdit_fid.ValueChanged += new System.EventHandler(this.numericEdit_fid_ValueChanged);
                            }
                            else if (so[i].StartsWith("pf=aktiv")) this.radioButton_pf_on.Checked = true;
                            else if (so[i].StartsWith("pf=deaktiv")) this.radioButton_pf_off.Checked = true;
                            else if (so[i].StartsWith("pn="))
                            {
                                if ((n & 1) == 0) radioButton_pn_auto.Checked = true;
                                else if ((n & 2) == 0) radioButton_pn_on.Checked = true;
                                else radioButton_pn_off.Checked = true;
                            }
                            else if (so[i].StartsWith("m1="))
                            {
                                if ((n & 1) != 0) this.led_u.Value = true; else this.led_u.Value = false;
                                if ((n & 4) != 0) this.led_id.Value = true; else this.led_id.Value = false;
                                if ((n & 8) != 0) this.led_is.Value = true; else this.led_is.Value = false;
                                if ((n & 16) != 0) this.led_p.Value = true; else this.led_p.Value = false;
                                if ((n & 32) != 0) this.led_r.Value = true; else this.led_r.Value = false;
                                if ((n & 64) != 0) this.led_ps.Value = true; else this.led_ps.Value = false;
                                if ((n & 512) != 0) this.led_t.Value = true; else this.led_t.Value = false;
                                if ((n & 1024) != 0) this.radioButton_shutd_on.Checked = true; else radioButton_shutd_off.Checked = true;
                                if ((n & 2048) != 0) this.radioButton_sense_on.Checked = true; else radioButton_sense_off.Checked = true;
                            }
                            else if (so[i].StartsWith("km="))
                            {
                                if ((n & 0x0003) != 0) this.ledArray_aktion1[0].Value = true; else this.ledArray_aktion1[0].Value = false;
                                if ((n & 0x0010) != 0) this.ledArray_aktion1[1].Value = true; else this.ledArray_aktion1[1].Value = false;
                                if ((n & 0x0020) != 0) this.ledArray_aktion1[2].Value = true; else this.ledArray_aktion1[2].Value = false;
                                if ((n & 0x0040) != 0) this.ledArray_aktion1[3].Value = true; else this.ledArray_aktion1[3].Value = false;
                                if ((n & 0x0080) != 0) this.ledArray_aktion1[4].Value = true; else this.ledArray_aktion1[4].Value = false;
                                if ((n & 0x0100) != 0) this.ledArray_aktion1[5].Value = true; else this.ledArray_aktion1[5].Value = false;
                                if ((n & 0x1000) != 0) this.ledArray_aktion1[6].Value = true; else this.ledArray_aktion1[6].Value = false;
                                if ((n & 0x4000) != 0) this.ledArray_aktion1[7].Value = true; else this.ledArray_aktion1[7].Value = false;
                                if ((n & 0x2000) != 0) this.ledArray_aktion1[8].Value = true; else this.ledArray_aktion1[8].Value = false;

                                if (((n & 0xc) == 0x0) && ((n & 0x3) != 0x0)) this.ledArray_aktion2[0].Value = true; else this.ledArray_aktion2[0].Value = false;
                                if (((n & 0xc) == 0x4) && ((n & 0x3) != 0x0)) this.ledArray_aktion2[1].Value = true; else this.ledArray_aktion2[1].Value = false;
                                if (((n & 0xc) == 0x8) && ((n & 0x3) != 0x0)) this.ledArray_aktion2[2].Value = true; else this.ledArray_aktion2[2].Value = false;

                                if (((n & 0x200) == 0x0) && ((n & 0x3) != 0x0)) this.ledArray_aktion3[0].Value = true; else this.ledArray_aktion3[0].Value = false;
                                if (((n & 0x200) == 0x200) && ((n & 0x3) != 0x0)) this.ledArray_aktion3[1].Value = true; else this.ledArray_aktion3[1].Value = false;

                                if ((n & 0x3) == 0x1) this.ledArray_aktion4[0].Value = true; else this.ledArray_aktion4[0].Value = false;
                                if ((n & 0x3) == 0x2) this.ledArray_aktion4[1].Value = true; else this.ledArray_aktion4[1].Value = false;
                                if ((n & 0x3) == 0x3) this.ledArray_aktion4[2].Value = true; else this.ledArray_aktion4[2].Value = false;

                                if (((n & 0x400) == 0x0) && ((n & 0x70) != 0x0)) this.ledArray_aktion5[0].Value = true; else this.ledArray_aktion5[0].Value = false;
                                if (((n & 0x400) == 0x400) && ((n & 0x70) != 0x0)) this.ledArray_aktion5[1].Value = true; else this.ledArray_aktion5[1].Value = false;
                            }
                            else if (so[i].StartsWith("k1f="))
                            {
                                numericEdit_k1f.ValueChanged -= new System.EventHandler(this.numericEdit_k1f_ValueChanged);
                                numericEdit_k1f.Value = (double)d;
                                numericEdit_k1f.ValueChanged += new System.EventHandler(this.numericEdit_k1f_ValueChanged);
                            }
                            else if (so[i].StartsWith("k1l="))
                            {
                                numericEdit_k1l.ValueChanged -= new System.EventHandler(this.numericEdit_k1l_ValueChanged);
                                numericEdit_k1l.Value = (double)d;
                                numericEdit_k1l.ValueChanged += new System.EventHandler(this.numericEdit_k1l_ValueChanged);
                            }
                            else if (so[i].StartsWith("k2f="))
                            {
                                numericEdit_k2f.ValueChanged -= new System.EventHandler(this.numericEdit_k2f_ValueChanged);
                                numericEdit_k2f.Value = (double)d;
                                numericEdit_k2f.ValueChanged += new System.EventHandler(this.numericEdit_k2f_ValueChanged);
                            }
                            else if (so[i].StartsWith("k2l="))
                            {
                                numericEdit_k2l.ValueChanged -= new System.EventHandler(this.numericEdit_k2l_ValueChanged);
                                numericEdit_k2l.Value = (double)d;
                                numericEdit_k2l.ValueChanged += new System.EventHandler(this.numericEdit_k2l_ValueChanged);
                            }
                            else if (so[i].StartsWith("k3f="))
                            {
                                numericEdit_k3f.ValueChanged -= new System.EventHandler(this.numericEdit_k3f_ValueChanged);
                                numericEdit_k3f.Value = (double)d;
                                numericEdit_k3f.ValueChanged += new System.EventHandler(this.numericEdit_k3f_ValueChanged);
                            }
                            else if (so[i].StartsWith("k3l="))
                            {
                                numericEdit_k3l.ValueChanged -= new System.EventHandler(this.numericEdit_k3l_ValueChanged);
                                numericEdit_k3l.Value = (double)d;
                                numericEdit_k3l.ValueChanged += new System.EventHandler(this.numericEdit_k3l_ValueChanged);
                            }
                            else if (so[i].StartsWith("tid="))
                            {
                                numericEdit_tid.ValueChanged -= new System.EventHandler(this.numericEdit_tid_ValueChanged);
                                numericEdit_tid.Value = (double)d / GlobalRef.teiler_id;
                                numericEdit_tid.ValueChanged += new System.EventHandler(this.numericEdit_tid_ValueChanged);
                            }
                            else if (so[i].StartsWith("tr="))
                            {
                                numericEdit_tr.ValueChanged -= new System.EventHandler(this.numericEdit_tr_ValueChanged);
                                numericEdit_tr.Value = (double)d / 10000;
                                this.button_tr_unendlich.BackColor = System.Drawing.SystemColors.Control;
                                numericEdit_tr.ValueChanged += new System.EventHandler(this.numericEdit_tr_ValueChanged);
                            }
                            else if (so[i].StartsWith("kw="))
                            {
                                numericEdit_kw.ValueChanged -= new System.EventHandler(this.numericEdit_kw_ValueChanged);
                                numericEdit_kw.Value = (double)d;
                                numericEdit_kw.ValueChanged += new System.EventHandler(this.numericEdit_kw_ValueChanged);
                            }
                            else if (so[i].StartsWith("tsidzw="))
                            {
                                numericEdit_tsidzw.ValueChanged -= new System.EventHandler(this.numericEdit_tsidzw_ValueChanged);
                                numericEdit_tsidzw.Value = (double)d;
                                numericEdit_tsidzw.ValueChanged += new System.EventHandler(this.numericEdit_tsidzw_ValueChanged);
                            }
                            else if (so[i].StartsWith("tsidza="))
                            {
                                numericEdit_tsidza.ValueChanged -= new System.EventHandler(this.numericEdit_tsidza_ValueChanged);
                                numericEdit_tsidza.Value = (double)d;
                                numericEdit_tsidza.ValueChanged += new System.EventHandler(this.numericEdit_tsidza_ValueChanged);
                            }
                            else if (so[i].StartsWith("tsidp="))
                            {
                                numericEdit_tsidp.ValueChanged -= new System.EventHandler(this.numericEdit_tsidp_ValueChanged);
                                numericEdit_tsidp.Value = (double)d;
                                numericEdit_tsidp.ValueChanged += new System.EventHandler(this.numericEdit_tsidp_ValueChanged);
                            }
                            else if (so[i].StartsWith("tsida="))
                            {
                                numericEdit_tsida.ValueChanged -= new System.EventHandler(this.numericEdit_tsida_ValueChanged);
                                numericEdit_tsida.Value = (double)d / GlobalRef.teiler_id;
                                numericEdit_tsida.ValueChanged += new System.EventHandler(this.numericEdit_tsida_ValueChanged);
                            }
                            else if (so[i].StartsWith("tzma="))
                            {
                                numericEdit_tzma.ValueChanged -= new System.EventHandler(this.numericEdit_tzma_ValueChanged);
                                numericEdit_tzma.Value = (double)d;
                                numericEdit_tzma.ValueChanged += new System.EventHandler(this.numericEdit_tzma_ValueChanged);
                            }
                            else if (so[i].StartsWith("tzme="))
                            {
                                numericEdit_tzme.ValueChanged -= new System.EventHandler(this.numericEdit_tzme_ValueChanged);
                                numericEdit_tzme.Value = (double)d;
                                numericEdit_tzme.ValueChanged += new System.EventHandler(this.numericEdit_tzme_ValueChanged);
                            }
                            else if (so[i].StartsWith("tabz="))
                            {
                                numericEdit_tabz.ValueChanged -= new System.EventHandler(this.numericEdit_tabz_ValueChanged);
                                numericEdit_tabz.Value = (double)d;
                                numericEdit_tabz.ValueChanged += new System.EventHandler(this.numericEdit_tabz_ValueChanged);
                            }
                            else if (so[i].StartsWith("t1zw="))
                            {
                                numericEdit_t1zw.ValueChanged -= new System.EventHandler(this.numericEdit_t1zw_ValueChanged);
                                numericEdit_t1zw.Value = (double)d;
                                numericEdit_t1zw.ValueChanged += new System.EventHandler(this.numericEdit_t1zw_ValueChanged);
                            }
                            else if (so[i].StartsWith("t1za="))
                            {
                                numericEdit_t1za.ValueChanged -= new System.EventHandler(this.numericEdit_t1za_ValueChanged);
                                numericEdit_t1za.Value = (double)d;
                                numericEdit_t1za.ValueChanged += new System.EventHandler(this.numericEdit_t1za_ValueChanged);
                            }
                            else if (so[i].StartsWith("t2zw="))
                            {
                                numericEdit_t2zw.ValueChanged -= new System.EventHandler(this.numericEdit_t2zw_ValueChanged);
                                numericEdit_t2zw.Value = (double)d;
                                numericEdit_t2zw.ValueChanged += new System.EventHandler(this.numericEdit_t2zw_ValueChanged);
                            }
                            else if (so[i].StartsWith("t2za="))
                            {
                                numericEdit_t2za.ValueChanged -= new System.EventHandler(this.numericEdit_t2za_ValueChanged);
                                numericEdit_t2za.Value = (double)d;
                                numericEdit_t2za.ValueChanged += new System.EventHandler(this.numericEdit_t2za_ValueChanged);
                            }
                            else if (so[i].StartsWith("tl="))
                            {
                                if ((n & 1) == 0) this.radioButton_exttrig2_low.Checked = true; else this.radioButton_exttrig2_high.Checked = true;
                                if ((n & 2) == 0) this.radioButton_ta1_low.Checked = true; else this.radioButton_ta1_high.Checked = true;
                                if ((n & 4) == 0) this.radioButton_ta2_low.Checked = true; else this.radioButton_ta2_high.Checked = true;
                            }
                            else if (so[i].StartsWith("trig1sw="))
                            {
                                numericEdit_trig1sw.ValueChanged -= new System.EventHandler(this.numericEdit_trig1sw_ValueChanged);
                                numericEdit_trig1sw.Value = (double)d / 1000;
                                numericEdit_trig1sw.ValueChanged += new System.EventHandler(this.numericEdit_trig1sw_ValueChanged);
                            }
                            else if (so[i].StartsWith("trig2sw="))
                            {
                                numericEdit_trig2sw.ValueChanged -= new System.EventHandler(this.numericEdit_trig2sw_ValueChanged);
                                numericEdit_trig2sw.Value = (double)d / 1000;
                                numericEdit_trig2sw.ValueChanged += new System.EventHandler(this.numericEdit_trig2sw_ValueChanged);
                            }
                            else if (so[i].StartsWith("trig="))
                            {
                                if ((n & 1) != 0) this.radioButton_exttrig2_on.Checked = true; else this.radioButton_exttrig2_off.Checked = true;
                                if ((n & 2) != 0) this.radioButton_trig1_on.Checked = true; else this.radioButton_trig1_off.Checked = true;
                                if ((n & 4) != 0) this.radioButton_trig2_on.Checked = true; else this.radioButton_trig2_off.Checked = true;
                            }

                            else if (so[i].StartsWith("exttrig="))
                            {
                                if ((n & 0x0003) == 0x1) this.ledArray_exttrig2_modus1[0].Value = true; else this.ledArray_exttrig2_modus1[0].Value = false;
                                if ((n & 0x0003) == 0x2) this.ledArray_exttrig2_modus1[1].Value = true; else this.ledArray_exttrig2_modus1[1].Value = false;
                                if ((n & 0x0003) == 0x3) this.ledArray_exttrig2_modus1[2].Value = true; else this.ledArray_exttrig2_modus1[2].Value = false;

                                if ((n & 0x000c) != 0x0) this.ledArray_exttrig2_modus2[0].Value = true; else this.ledArray_exttrig2_modus2[0].Value = false;
                                if ((n & 0x0040) != 0) this.ledArray_exttrig2_modus2[1].Value = true; else this.ledArray_exttrig2_modus2[1].Value = false;
                                if ((n & 0x0080) != 0) this.ledArray_exttrig2_modus2[2].Value = true; else this.ledArray_exttrig2_modus2[2].Value = false;
                                if ((n & 0x0100) != 0) this.ledArray_exttrig2_modus2[3].Value = true; else this.ledArray_exttrig2_modus2[3].Value = false;
                                if ((n & 0x0200) != 0) this.ledArray_exttrig2_modus2[4].Value = true; else this.ledArray_exttrig2_modus2[4].Value = false;
                                if ((n & 0x0400) != 0) this.ledArray_exttrig2_modus2[5].Value = true; else this.ledArray_exttrig2_modus2[5].Value = false;
                                if ((n & 0x4000) != 0) this.ledArray_exttrig2_modus2[6].Value = true; else this.ledArray_exttrig2_modus2[6].Value = false;
                                if ((n & 0x10000) != 0) this.ledArray_exttrig2_modus2[7].Value = true; else this.ledArray_exttrig2_modus2[7].Value = false;
                                if ((n & 0x8000) != 0) this.ledArray_exttrig2_modus2[8].Value = true; else this.ledArray_exttrig2_modus2[8].Value = false;

                                if (((n & 0x0030) == 0x0) && ((n & 0x000c) != 0x0)) this.ledArray_exttrig2_modus3[0].Value = true; else this.ledArray_exttrig2_modus3[0].Value = false;
                                if (((n & 0x0030) == 0x10) && ((n & 0x000c) != 0x0)) this.ledArray_exttrig2_modus3[1].Value = true; else this.ledArray_exttrig2_modus3[1].Value = false;
                                if (((n & 0x0030) == 0x20) && ((n & 0x000c) != 0x0)) this.ledArray_exttrig2_modus3[2].Value = true; else this.ledArray_exttrig2_modus3[2].Value = false;

                                if (((n & 0x0800) == 0x0) && ((n & 0x000c) != 0x0)) this.ledArray_exttrig2_modus4[0].Value = true; else this.ledArray_exttrig2_modus4[0].Value = false;
                                if (((n & 0x0800) == 0x0800) && ((n & 0x000c) != 0x0)) this.ledArray_exttrig2_modus4[1].Value = true; else this.ledArray_exttrig2_modus4[1].Value = false;

                                if ((n & 0x000c) == 0x4) this.ledArray_exttrig2_modus5[0].Value = true; else this.ledArray_exttrig2_modus5[0].Value = false;
                                if ((n & 0x000c) == 0x8) this.ledArray_exttrig2_modus5[1].Value = true; else this.ledArray_exttrig2_modus5[1].Value = false;
                                if ((n & 0x000c) == 0xc) this.ledArray_exttrig2_modus5[2].Value = true; else this.ledArray_exttrig2_modus5[2].Value = false;

                                if (((n & 0x1000) == 0x0) && ((n & 0x01c0) != 0x0)) this.ledArray_exttrig2_modus6[0].Value = true; else this.ledArray_exttrig2_modus6[0].Value = false;
                                if (((n & 0x1000) == 0x1000) && ((n & 0x01c0) != 0x0)) this.ledArray_exttrig2_modus6[1].Value = true; else this.ledArray_exttrig2_modus6[1].Value = false;

                            }
                            else if (so[i].StartsWith("trig1="))
                            {
                                if ((n & 0x0003) == 0x1) this.ledArray_trig1_modus1[0].Value = true; else this.ledArray_trig1_modus1[0].Value = false;
                                if ((n & 0x0003) == 0x2) this.ledArray_trig1_modus1[1].Value = true; else this.ledArray_trig1_modus1[1].Value = false;
                                if ((n & 0x0003) == 0x3) this.ledArray_trig1_modus1[2].Value = true; else this.ledArray_trig1_modus1[2].Value = false;

                                if ((n & 0x000c) != 0x0) this.ledArray_trig1_modus2[0].Value = true; else this.ledArray_trig1_modus2[0].Value = false;
                                if ((n & 0x0040) != 0) this.ledArray_trig1_modus2[1].Value = true; else this.ledArray_trig1_modus2[1].Value = false;
                                if ((n & 0x0080) != 0) this.ledArray_trig1_modus2[2].Value = true; else this.ledArray_trig1_modus2[2].Value = false;
                                if ((n & 0x0100) != 0) this.ledArray_trig1_modus2[3].Value = true; else this.ledArray_trig1_modus2[3].Value = false;
                                if ((n & 0x0200) != 0) this.ledArray_trig1_modus2[4].Value = true; else this.ledArray_trig1_modus2[4].Value = false;
                                if ((n & 0x0400) != 0) this.ledArray_trig1_modus2[5].Value = true; else this.ledArray_trig1_modus2[5].Value = false;
                                if ((n & 0x4000) != 0) this.ledArray_trig1_modus2[6].Value = true; else this.ledArray_trig1_modus2[6].Value = false;
                                if ((n & 0x10000) != 0) this.ledArray_trig1_modus2[7].Value = true; else this.ledArray_trig1_modus2[7].Value = false;
                                if ((n & 0x8000) != 0) this.ledArray_trig1_modus2[8].Value = true; else this.ledArray_trig1_modus2[8].Value = false;

                                if (((n & 0x0030) == 0x0) && ((n & 0x000c) != 0x0)) this.ledArray_trig1_modus3[0].Value = true; else this.ledArray_trig1_modus3[0].Value = false;
                                if (((n & 0x0030) == 0x10) && ((n & 0x000c) != 0x0)) this.ledArray_trig1_modus3[1].Value = true; else this.ledArray_trig1_modus3[1].Value = false;
                                if (((n & 0x0030) == 0x20) && ((n & 0x000c) != 0x0)) this.ledArray_trig1_modus3[2].Value = true; else this.ledArray_trig1_modus3[2].Value = false;

                                if (((n & 0x0800) == 0x0) && ((n & 0x000c) != 0x0)) this.ledArray_trig1_modus4[0].Value = true; else this.ledArray_trig1_modus4[0].Value = false;
                                if (((n & 0x0800) == 0x0800) && ((n & 0x000c) != 0x0)) this.ledArray_trig1_modus4[1].Value = true; else this.ledArray_trig1_modus4[1].Value = false;

                                if ((n & 0x000c) == 0x4) this.ledArray_trig1_modus5[0].Value = true; else this.ledArray_trig1_modus5[0].Value = false;
                                if ((n & 0x000c) == 0x8) this.ledArray_trig1_modus5[1].Value = true; else this.ledArray_trig1_modus5[1].Value = false;
                                if ((n & 0x000c) == 0xc) this.ledArray_trig1_modus5[2].Value = true; else this.ledArray_trig1_modus5[2].Value = false;

                                if (((n & 0x1000) == 0x0) && ((n & 0x01c0) != 0x0)) this.ledArray_trig1_modus6[0].Value = true; else this.ledArray_trig1_modus6[0].Value = false;
                                if (((n & 0x1000) == 0x1000) && ((n & 0x01c0) != 0x0)) this.ledArray_trig1_modus6[1].Value = true; else this.ledArray_trig1_modus6[1].Value = false;

                            }
                            else if (so[i].StartsWith("trig2="))
                            {
                                if ((n & 0x0003) == 0x1) this.ledArray_trig2_modus1[0].Value = true; else this.ledArray_trig2_modus1[0].Value = false;
                                if ((n & 0x0003) == 0x2) this.ledArray_trig2_modus1[1].Value = true; else this.ledArray_trig2_modus1[1].Value = false;
                                if ((n & 0x0003) == 0x3) this.ledArray_trig2_modus1[2].Value = true; else this.ledArray_trig2_modus1[2].Value = false;

                                if ((n & 0x000c) != 0x0) this.ledArray_trig2_modus2[0].Value = true; else this.ledArray_trig2_modus2[0].Value = false;
                                if ((n & 0x0040) != 0) this.ledArray_trig2_modus2[1].Value = true; else this.ledArray_trig2_modus2[1].Value = false;
                                if ((n & 0x0080) != 0) this.ledArray_trig2_modus2[2].Value = true; else this.ledArray_trig2_modus2[2].Value = false;
                                if ((n & 0x0100) != 0) this.ledArray_trig2_modus2[3].Value = true; else this.ledArray_trig2_modus2[3].Value = false;
                                if ((n & 0x0200) != 0) this.ledArray_trig2_modus2[4].Value = true; else this.ledArray_trig2_modus2[4].Value = false;
                                if ((n & 0x0400) != 0) this.ledArray_trig2_modus2[5].Value = true; else this.ledArray_trig2_modus2[5].Value = false;
                                if ((n & 0x4000) != 0) this.ledArray_trig2_modus2[6].Value = true; else this.ledArray_trig2_modus2[6].Value = false;
                                if ((n & 0x10000) != 0) this.ledArray_trig2_modus2[7].Value = true; else this.ledArray_trig2_modus2[7].Value = false;
                                if ((n & 0x8000) != 0) this.ledArray_trig2_modus2[8].Value = true; else this.ledArray_trig2_modus2[8].Value = false;

                                if (((n & 0x0030) == 0x0) && ((n & 0x000c) != 0x0)) this.ledArray_trig2_modus3[0].Value = true; else this.ledArray_trig2_modus3[0].Value = false;
                                if (((n & 0x0030) == 0x10) && ((n & 0x000c) != 0x0)) this.ledArray_trig2_modus3[1].Value = true; else this.ledArray_trig2_modus3[1].Value = false;
                                if (((n & 0x0030) == 0x20) && ((n & 0x000c) != 0x0)) this.ledArray_trig2_modus3[2].Value = true; else this.ledArray_trig2_modus3[2].Value = false;

                                if (((n & 0x0800) == 0x0) && ((n & 0x000c) != 0x0)) this.ledArray_trig2_modus4[0].Value = true; else this.ledArray_trig2_modus4[0].Value = false;
                                if (((n & 0x0800) == 0x0800) && ((n & 0x000c) != 0x0)) this.ledArray_trig2_modus4[1].Value = true; else this.ledArray_trig2_modus4[1].Value = false;

                                if ((n & 0x000c) == 0x4) this.ledArray_trig2_modus5[0].Value = true; else this.ledArray_trig2_modus5[0].Value = false;
                                if ((n & 0x000c) == 0x8) this.ledArray_trig2_modus5[1].Value = true; else this.ledArray_trig2_modus5[1].Value = false;
                                if ((n & 0x000c) == 0xc) this.ledArray_trig2_modus5[2].Value = true; else this.ledArray_trig2_modus5[2].Value = false;

                                if (((n & 0x1000) == 0x0) && ((n & 0x01c0) != 0x0)) this.ledArray_trig2_modus6[0].Value = true; else this.ledArray_trig2_modus6[0].Value = false;
                                if (((n & 0x1000) == 0x1000) && ((n & 0x01c0) != 0x0)) this.ledArray_trig2_modus6[1].Value = true; else this.ledArray_trig2_modus6[1].Value = false;
                            }
						}
                    }
                }
                else s = so[i];
            }//end for, alle_Strings
        }
    }
}
