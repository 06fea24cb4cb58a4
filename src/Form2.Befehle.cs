/*
 * Turns user edits on the form's controls into text commands. Each handler appends a line of the
 * form "name value\r", or a bare keyword with "\r", to the shared string s_senden, so several
 * edits queue up in the order they were made. Numeric edits are scaled to integer units before
 * formatting, paired sliders and numeric edits mirror each other, and a family of *_abfragen flags
 * is raised when a value is committed and lowered while a slider is held or a key other than Enter
 * is typed. Two builders pack checkbox and radio-button states into bit words for the km, exttrig,
 * trig1 and trig2 commands, and one button lends the serial port to a modal curve editor.
 */
using System;
using System.Windows.Forms;

namespace Bedienprogramm_Laborsenken_V2x
{
    public partial class Form2 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Keeps the slider in step with the numeric edit first, then queues the command with the
        /// value multiplied by GlobalRef.teiler_id. The flag is raised because the value is now
        /// committed.
        /// </summary>
        private void numericEdit_id_ValueChanged(object sender, System.EventArgs e)
        {
            slide_id.Value = numericEdit_id.Value;
            // Every command ends in a carriage return, so consecutive appends stay separable
            // inside s_senden, which this code only ever appends to.
            s_senden += "id " + (numericEdit_id.Value * GlobalRef.teiler_id).ToString() + "\r";
            id_abfragen = true;
        }

        /// <summary>
        /// Lowers id_abfragen as soon as the slider is grabbed, so the flag stays false while the
        /// user drags; the next ValueChanged raises it again.
        /// </summary>
        private void slide_id_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            id_abfragen = false;
        }

        /// <summary>
        /// Enter raises the flag and any other key lowers it, so the flag is false while a number
        /// is still being typed and true once it is confirmed.
        /// </summary>
        private void numericEdit_id_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') id_abfragen = true;
            else id_abfragen = false;
        }

        /// <summary>
        /// Copies the released slider position into the numeric edit; the command itself is queued
        /// by numericEdit_is_ValueChanged when that assignment raises its event, so the command
        /// follows the slider only on release.
        /// </summary>
        private void slide_is_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            numericEdit_is.Value = slide_is.Value;
        }

        private void numericEdit_is_ValueChanged(object sender, System.EventArgs e)
        {
            slide_is.Value = numericEdit_is.Value;
            // Uses the same scale factor, GlobalRef.teiler_id, as the id command.
            s_senden += "is " + (numericEdit_is.Value * GlobalRef.teiler_id).ToString() + "\r";
            is_abfragen = true;
        }

        private void slide_is_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            is_abfragen = false;
        }

        private void numericEdit_is_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') is_abfragen = true;
            else is_abfragen = false;
        }


        private void slide_r_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            numericEdit_r.Value = slide_r.Value;
        }

        private void numericEdit_r_ValueChanged(object sender, System.EventArgs e)
        {
            slide_r.Value = numericEdit_r.Value;
            // Fixed factor 10000: an edit value of 0.25 becomes 2500 before it is formatted into
            // the command.
            s_senden += "r " + (numericEdit_r.Value * 10000).ToString() + "\r";
            r_abfragen = true;
        }

        private void slide_r_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            r_abfragen = false;
        }

        private void numericEdit_r_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') r_abfragen = true;
            else r_abfragen = false;
        }


        /// <summary>
        /// Sends the literal &gt; in place of a number, queued like any other command and without
        /// changing the edit or the slider.
        /// </summary>
        private void button_r_unendlich_Click(object sender, System.EventArgs e)
        {
            s_senden += "r >\r";
        }

        private void slide_u_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Same slider-to-edit hand-off as slide_is_MouseUp, so the u command is queued once
            // the edit takes the value.
            numericEdit_u.Value = slide_u.Value;
        }

        private void numericEdit_u_ValueChanged(object sender, System.EventArgs e)
        {
            slide_u.Value = numericEdit_u.Value;
            // Fixed factor 1000: an edit value of 12.5 becomes 12500 before formatting.
            s_senden += "u " + (numericEdit_u.Value * 1000).ToString() + "\r";
            u_abfragen = true;
        }

        private void slide_u_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            u_abfragen = false;
        }

        private void numericEdit_u_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') u_abfragen = true;
            else u_abfragen = false;
        }


        private void slide_p_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            numericEdit_p.Value = slide_p.Value;
        }

        private void numericEdit_p_ValueChanged(object sender, System.EventArgs e)
        {
            slide_p.Value = numericEdit_p.Value;
            // Scaled by GlobalRef.teiler_p, a factor separate from the one used for id, is and
            // tid.
            s_senden += "p " + (numericEdit_p.Value * GlobalRef.teiler_p).ToString() + "\r";
            p_abfragen = true;
        }

        private void slide_p_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            p_abfragen = false;
        }

        private void numericEdit_p_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') p_abfragen = true;
            else p_abfragen = false;
        }


        /// <summary>
        /// Radio-button Click handlers queue a fixed keyword on every click, so clicking an already
        /// selected button queues the keyword again.
        /// </summary>
        private void radioButton_shutd_on_Click(object sender, System.EventArgs e)
        {
            s_senden += "shutdon\r";
        }

        private void radioButton_shutd_off_Click(object sender, System.EventArgs e)
        {
            s_senden += "shutdoff\r";
        }

        private void radioButton_sense_on_Click(object sender, System.EventArgs e)
        {
            // The sense setting goes out as a number, 1 or 0, rather than as two keywords.
            s_senden += "sen 1\r";
        }

        private void radioButton_sense_off_Click(object sender, System.EventArgs e)
        {
            s_senden += "sen 0\r";
        }

        private void numericEdit_fid_ValueChanged(object sender, System.EventArgs e)
        {
            // Sent unscaled, as the edit's own value formatted with ToString.
            s_senden += "fid " + numericEdit_fid.Value.ToString() + "\r";
            fid_abfragen = true;
        }

        private void numericEdit_fid_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') fid_abfragen = true;
            else fid_abfragen = false;
        }


        private void radioButton_pf_on_Click(object sender, System.EventArgs e)
        {
            s_senden += "pfon\r";
        }

        private void radioButton_pf_off_Click(object sender, System.EventArgs e)
        {
            s_senden += "pfoff\r";
        }

        /// <summary>
        /// Reads the current Checked states rather than the sender, so the result reflects the
        /// whole group after the click: auto gives 1, on gives 2, and neither checked gives pn 0.
        /// </summary>
        private void radioButton_pn_Click(object sender, System.EventArgs e)
        {
            int wert = 0;
            if (radioButton_pn_auto.Checked == true) wert += 0b0001;
            if (radioButton_pn_on.Checked == true) wert += 0b0010; // Bit 1 = Power-Nergativ
            s_senden += "pn " + wert.ToString() + "\r";
        }

        /// <summary>
        /// Packs the curve, measurement, trigger-output and update-rate options into one integer
        /// and queues it as km. The curve choice and its mode bits count only while
        /// checkBox_kurve_starten is checked; all other bits come from their controls regardless.
        /// </summary>
        private void button_km_Click(object sender, System.EventArgs e)
        {
            // Bit 0x1000 = Updaterate.tid = Updaterate.Intervall
            // Bit 0x2000 = Sinus-Output
            // Bit 0x4000 = Updaterate.tr = Updaterate.Intervall

            int wert = 0;
            if (checkBox_kurve_starten.Checked == true)
            {
                // Curves 1, 2 and 3 share the two lowest bits as a field holding 1, 2 or 3; the
                // third curve is written with |= so it sets both bits.
                if (radioButton_kurve1.Checked == true) wert += 0x0001;
                if (radioButton_kurve2.Checked == true) wert += 0x0002;
                if (radioButton_kurve3.Checked == true) wert |= 0x0003;
                if (radioButton_kurve_anzahl.Checked == true) wert += 0x0004;
                if (radioButton_kurve_periodisch.Checked == true) wert += 0x0008;
                if (radioButton_kurve_rampe.Checked == true) wert += 0x0200;
            }
            // Bit 0x0400 needs kurvensynchron plus at least one of the three measurement
            // checkboxes; with none of them checked it stays clear even when kurvensynchron is
            // selected.
            if ((checkBox_uist.Checked == true || checkBox_iist.Checked == true || checkBox_umess.Checked == true) && radioButton_kurvensynchron.Checked == true) wert += 0x0400;
            if (checkBox_uist.Checked == true) wert += 0x0010;
            if (checkBox_iist.Checked == true) wert += 0x0020;
            if (checkBox_umess.Checked == true) wert += 0x0040;
            if (checkBox_trigout1.Checked == true) wert += 0x0080;
            if (checkBox_trigout2.Checked == true) wert += 0x0100;
            if (checkBox_tid_setzen.Checked == true) wert += 0x1000;
            if (checkBox_sinus.Checked == true) wert += 0x2000;
            if (checkBox_tr_setzen.Checked == true) wert += 0x4000;
            // Example: curve 2 started periodically with uist checked gives 0x0002 + 0x0008 +
            // 0x0010 = 26, queued as km 26; adding kurvensynchron adds 0x0400 for 1050.
            s_senden += "km " + wert.ToString() + "\r";
        }

        private void button_th_Click(object sender, System.EventArgs e)
        {
            // Queues the bare th keyword; unlike the numeric handlers it touches no flag.
            s_senden = s_senden + "th\r";
        }

        /// <summary>
        /// The six edits k1f to k3l follow one pattern: the unscaled value is queued and its own
        /// flag raised, and the matching KeyPress handler lowers the flag on any key other than
        /// Enter.
        /// </summary>
        private void numericEdit_k1f_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden = s_senden + "k1f " + numericEdit_k1f.Value.ToString() + "\r";
            k1f_abfragen = true;
        }

        private void numericEdit_k1f_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') k1f_abfragen = true;
            else k1f_abfragen = false;
        }

        private void numericEdit_k1l_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden = s_senden + "k1l " + numericEdit_k1l.Value.ToString() + "\r";
            k1l_abfragen = true;
        }

        private void numericEdit_k1l_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') k1l_abfragen = true;
            else k1l_abfragen = false;
        }

        private void numericEdit_k2f_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden = s_senden + "k2f " + numericEdit_k2f.Value.ToString() + "\r";
            k2f_abfragen = true;
        }

        private void numericEdit_k2f_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') k2f_abfragen = true;
            else k2f_abfragen = false;
        }

        private void numericEdit_k2l_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden = s_senden + "k2l " + numericEdit_k2l.Value.ToString() + "\r";
            k2l_abfragen = true;
        }

        private void numericEdit_k2l_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') k2l_abfragen = true;
            else k2l_abfragen = false;
        }

        private void numericEdit_k3f_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden = s_senden + "k3f " + numericEdit_k3f.Value.ToString() + "\r";
            k3f_abfragen = true;
        }

        private void numericEdit_k3f_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') k3f_abfragen = true;
            else k3f_abfragen = false;
        }

        private void numericEdit_k3l_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden = s_senden + "k3l " + numericEdit_k3l.Value.ToString() + "\r";
            k3l_abfragen = true;
        }

        private void numericEdit_k3l_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') k3l_abfragen = true;
            else k3l_abfragen = false;
        }

        /// <summary>
        /// Lends the serial port to the curve editor and takes it back afterwards; the steps must
        /// run in this order so the port is free before Form3 opens and nothing is sent while it is
        /// closed.
        /// </summary>
        private void button_kurve_Click(object sender, System.EventArgs e)
        {
            timer1.Enabled = false;		// stoppen, damit keine Abfrage mehr gesendet wird
            serialPort1.Close();		// Port schliessen, damit Form3 ihn nutzen kann
            Form3 Form3 = new Form3();
            this.AddOwnedForm(Form3);
            Form3.ShowDialog();			// Aufruf des Kurven-Bearbeitungsformulars
            // ShowDialog blocks until Form3 closes, so disposal and reopening happen only once the
            // editor is finished.
            Form3.Dispose();
            // Reopens serialPort1 for this form; this method itself does not re-enable timer1.
            port_oeffnen();
        }


        private void numericEdit_tid_ValueChanged(object sender, System.EventArgs e)
        {
            // tid shares the GlobalRef.teiler_id factor with id, is and tsida.
            s_senden += "tid " + (numericEdit_tid.Value * GlobalRef.teiler_id).ToString() + "\r";
            tid_abfragen = true;
        }

        private void numericEdit_tid_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tid_abfragen = true;
            else tid_abfragen = false;
        }


        private void numericEdit_tr_ValueChanged(object sender, System.EventArgs e)
        {
            // Scaled by 10000 like r; button_tr_unendlich queues the > form instead of a number.
            s_senden += "tr " + (numericEdit_tr.Value * 10000).ToString() + "\r";
            tr_abfragen = true;
        }

        private void numericEdit_tr_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tr_abfragen = true;
            else tr_abfragen = false;
        }

        private void button_tr_unendlich_Click(object sender, System.EventArgs e)
        {
            s_senden += "tr >\r";
        }

        private void numericEdit_kw_ValueChanged(object sender, System.EventArgs e)
        {
            // kw is sent unscaled.
            s_senden += "kw " + numericEdit_kw.Value.ToString() + "\r";
            kw_abfragen = true;
        }

        private void numericEdit_kw_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') kw_abfragen = true;
            else kw_abfragen = false;
        }


        private void numericEdit_tsidzw_ValueChanged(object sender, System.EventArgs e)
        {
            // The three edits tsidzw, tsidza and tsidp are scaled by 1000, while tsida below uses
            // GlobalRef.teiler_id.
            s_senden = s_senden + "tsidzw " + (numericEdit_tsidzw.Value * 1000).ToString() + "\r";
            tsidzw_abfragen = true;
        }

        private void numericEdit_tsidzw_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tsidzw_abfragen = true;
            else tsidzw_abfragen = false;
        }

        private void numericEdit_tsidza_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden = s_senden + "tsidza " + (numericEdit_tsidza.Value * 1000).ToString() + "\r";
            tsidza_abfragen = true;
        }

        private void numericEdit_tsidza_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tsidza_abfragen = true;
            else tsidza_abfragen = false;
        }

        private void numericEdit_tsidp_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden = s_senden + "tsidp " + (numericEdit_tsidp.Value * 1000).ToString() + "\r";
            tsidp_abfragen = true;
        }

        private void numericEdit_tsidp_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tsidp_abfragen = true;
            else tsidp_abfragen = false;
        }

        private void numericEdit_tsida_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden = s_senden + "tsida " + (numericEdit_tsida.Value * GlobalRef.teiler_id).ToString() + "\r";
            tsida_abfragen = true;
        }

        private void numericEdit_tsida_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tsida_abfragen = true;
            else tsida_abfragen = false;
        }


        private void numericEdit_tzma_ValueChanged(object sender, System.EventArgs e)
        {
            // tzma, tzme and tabz are all sent unscaled.
            s_senden = s_senden + "tzma " + numericEdit_tzma.Value.ToString() + "\r";
            tzma_abfragen = true;
        }

        private void numericEdit_tzma_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tzma_abfragen = true;
            else tzma_abfragen = false;
        }

        private void numericEdit_tzme_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden = s_senden + "tzme " + numericEdit_tzme.Value.ToString() + "\r";
            tzme_abfragen = true;
        }

        private void numericEdit_tzme_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tzme_abfragen = true;
            else tzme_abfragen = false;
        }

        private void numericEdit_tabz_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden = s_senden + "tabz " + numericEdit_tabz.Value.ToString() + "\r";
            tabz_abfragen = true;
        }

        private void numericEdit_tabz_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') tabz_abfragen = true;
            else tabz_abfragen = false;
        }


        /// <summary>
        /// These four radio buttons each queue a keyword without an argument; the mode word for
        /// each source is sent separately by the *_modus buttons.
        /// </summary>
        private void radioButton_exttrig2_on_Click(object sender, System.EventArgs e)
        {
            s_senden += "exttrigon\r";
        }

        private void radioButton_trig1_on_Click(object sender, System.EventArgs e)
        {
            s_senden += "trig1on\r";
        }

        private void radioButton_trig2_on_Click(object sender, System.EventArgs e)
        {
            s_senden += "trig2on\r";
        }

        private void radioButton_trig_off_Click(object sender, System.EventArgs e)
        {
            s_senden += "trigoff\r";
        }

        /// <summary>
        /// Builds the mode word shared by exttrig, trig1 and trig2 from the same controls as
        /// button_km_Click. The two lowest bits hold the trigger behaviour (staendig 1, nach_aktion
        /// 2, deaktiviert 3), so every km bit b appears here as b shifted left by two; for example,
        /// the km sine bit 0x2000 becomes 0x8000. A change to one layout has to be mirrored in the
        /// other by hand.
        /// </summary>
        private int triggermodus()
        {
            // Bit 12 = Kurvensynchroner Ausgang
            // Bit 14 = Updaterate.tid = Updaterate.Intervall
            // Bit 15 = Sinus-Output
            // Bit 16 = Updaterate.tr = Updaterate.Intervall
            int wert = 0;
            if (radioButton_trig_staendig.Checked == true) wert += 0x0001;
            if (radioButton_trig_nach_aktion.Checked == true) wert += 0x0002;
            // deaktiviert uses |= to set both low bits, giving 3.
            if (radioButton_trig_deaktiviert.Checked == true) wert |= 0x0003;
            if (checkBox_kurve_starten.Checked == true)
            {
                // The curve field moves to bits 2 and 3: 4, 8, or 12 for the third curve via |=.
                if (radioButton_kurve1.Checked == true) wert += 0x0004;
                if (radioButton_kurve2.Checked == true) wert += 0x0008;
                if (radioButton_kurve3.Checked == true) wert |= 0x000C;
                if (radioButton_kurve_anzahl.Checked == true) wert += 0x0010;
                if (radioButton_kurve_periodisch.Checked == true) wert += 0x0020;
                if (radioButton_kurve_rampe.Checked == true) wert += 0x0800;
            }
            // Same rule as km's 0x0400: kurvensynchron plus at least one measurement checkbox.
            if ((checkBox_uist.Checked == true || checkBox_iist.Checked == true || checkBox_umess.Checked == true) && radioButton_kurvensynchron.Checked == true) wert += 0x1000;
            if (checkBox_uist.Checked == true) wert += 0x0040;
            if (checkBox_iist.Checked == true) wert += 0x0080;
            if (checkBox_umess.Checked == true) wert += 0x0100;
            if (checkBox_trigout1.Checked == true) wert += 0x0200;
            if (checkBox_trigout2.Checked == true) wert += 0x0400;
            if (checkBox_tid_setzen.Checked == true) wert += 0x4000;
            if (checkBox_sinus.Checked == true) wert += 0x8000;
            // 0x10000 is bit 16 (65536), so the word exceeds 16 bits when this box is ticked; the
            // int holds it and it is sent as decimal text.
            if (checkBox_tr_setzen.Checked == true) wert += 0x10000;
            // Example: nach_aktion, curve 1 with anzahl, and iist checked give 2 + 4 + 0x10 + 0x80
            // = 150.
            return wert;
        }

        /// <summary>
        /// The three *_modus buttons send the same triggermodus() word and differ only in the
        /// command name, so each source receives whatever options are set at the moment of its
        /// click.
        /// </summary>
        private void button_exttrig2_modus_Click(object sender, System.EventArgs e)
        {
            s_senden = s_senden + "exttrig " + triggermodus().ToString() + "\r";
        }

        private void button_trig1_modus_Click(object sender, System.EventArgs e)
        {
            s_senden = s_senden + "trig1 " + triggermodus().ToString() + "\r";
        }

        private void button_trig2_modus_Click(object sender, System.EventArgs e)
        {
            s_senden = s_senden + "trig2 " + triggermodus().ToString() + "\r";
        }

        /// <summary>
        /// Each checked high-level radio button sets one bit: exttrig2 1, ta1 2, ta2 4. For
        /// example, ta1 and ta2 high with exttrig2 not high gives tl 6.
        /// </summary>
        private void radioButton_triggerlevel_Click(object sender, System.EventArgs e)
        {
            int wert = 0;
            if (radioButton_exttrig2_high.Checked == true) wert += 0x01;
            if (radioButton_ta1_high.Checked == true) wert += 0x02;
            if (radioButton_ta2_high.Checked == true) wert += 0x04;
            s_senden = s_senden + "tl " + wert.ToString() + "\r";
        }

        private void numericEdit_trig1sw_ValueChanged(object sender, System.EventArgs e)
        {
            // The two thresholds and the t1zw to t2za values are all scaled by 1000, so 0.75
            // becomes 750 before formatting.
            s_senden += "trig1sw " + (numericEdit_trig1sw.Value * 1000).ToString() + "\r";
            trig1sw_abfragen = true;
        }

        private void numericEdit_trig1sw_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') trig1sw_abfragen = true;
            else trig1sw_abfragen = false;
        }

        private void numericEdit_trig2sw_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden += "trig2sw " + (numericEdit_trig2sw.Value * 1000).ToString() + "\r";
            trig2sw_abfragen = true;
        }

        private void numericEdit_trig2sw_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') trig2sw_abfragen = true;
            else trig2sw_abfragen = false;
        }

        private void numericEdit_t1zw_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden += "t1zw " + (numericEdit_t1zw.Value * 1000).ToString() + "\r";
            t1zw_abfragen = true;
        }

        private void numericEdit_t1zw_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') t1zw_abfragen = true;
            else t1zw_abfragen = false;
        }

        private void numericEdit_t1za_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden += "t1za " + (numericEdit_t1za.Value * 1000).ToString() + "\r";
            t1za_abfragen = true;
        }

        private void numericEdit_t1za_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') t1za_abfragen = true;
            else t1za_abfragen = false;
        }

        private void numericEdit_t2zw_ValueChanged(object sender, System.EventArgs e)
        {
            s_senden += "t2zw " + (numericEdit_t2zw.Value * 1000).ToString() + "\r";
            t2zw_abfragen = true;
        }

        private void numericEdit_t2zw_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') t2zw_abfragen = true;
            else t2zw_abfragen = false;
        }

        private void numericEdit_t2za_ValueChanged(object sender, System.EventArgs e)
        {
            // Last of the 1000-scaled edits; like every handler here it only appends to s_senden
            // and transmits nothing itself.
            s_senden += "t2za " + (numericEdit_t2za.Value * 1000).ToString() + "\r";
            t2za_abfragen = true;
        }

        private void numericEdit_t2za_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') t2za_abfragen = true;
            else t2za_abfragen = false;
        }
    }
}
