using System;
using System.Drawing;
using System.Windows.Forms;

internal static class ahn { public static Button abts() { return new Button(); } }
internal static class aky { public static Panel acao() { return new Panel(); } }
internal static class chs { public static FlowLayoutPanel afua() { return new FlowLayoutPanel(); } }
internal static class ahq { public static GroupBox abty() { return new GroupBox(); } }
internal static class ox { public static Label aaio() { return new Label(); } }
internal static class akz { public static CheckBox acaq() { return new CheckBox(); } }
internal static class ala { public static ComboBox acas() { return new ComboBox(); } }
internal static class aho { public static RadioButton abtu() { return new RadioButton(); } }
internal static class ahp { public static TextBox abtw() { return new TextBox(); } }
internal static class cbk { public static DateTimePicker afhk() { return new DateTimePicker(); } }

internal static class zz { public static void abes(Control c, Point v) { c.Location = v; } }
internal static class aaa { public static void abeu(Control c, string v) { c.Name = v; } }
internal static class aab { public static void abew(Control c, Size v) { c.Size = v; } }
internal static class aac { public static void abey(Control c, int v) { c.TabIndex = v; } }
internal static class oz { public static void aais(Control c, string v) { c.Text = v; } }
internal static class pr { public static void aakc(Control c, Font v) { c.Font = v; } }
internal static class aao { public static Font abfw(string familia, float tamanho, FontStyle estilo, GraphicsUnit unidade, byte charset) { return new Font(familia, tamanho, estilo, unidade, charset); } }
internal static class abd { public static void abha(Control c, AnchorStyles v) { c.Anchor = v; } }
internal static class chu { public static void afue(ButtonBase c, Image v) { c.Image = v; } }
internal static class chv { public static void afug(ButtonBase c, TextImageRelation v) { c.TextImageRelation = v; } }
internal static class ahv { public static void abui(ButtonBase c, bool v) { c.UseVisualStyleBackColor = v; } }
internal static class bbs { public static void adia(ScrollableControl c, bool v) { c.AutoScroll = v; } }
internal static class awm { public static void acxo(Control c, DockStyle v) { c.Dock = v; } }
internal static class td { public static void aara(Control c, object v) { c.Tag = v; } }
internal static class cia { public static void afuq(Control c, object v) { c.Tag = v; } }
internal static class awg { public static void acxc(Panel c, BorderStyle v) { c.BorderStyle = v; } }
internal static class ahy { public static void abuo(Control c, bool v) { c.TabStop = v; } }
internal static class ahw { public static void abuk(Control c, bool v) { c.TabStop = v; } }
internal static class pk { public static void aajo(Control c, bool v) { c.AutoSize = v; } }
internal static class lc { public static void aabc(CheckBox c, bool v) { c.Checked = v; } }
internal static class awc { public static void acwu(CheckBox c, CheckState v) { c.CheckState = v; } }
internal static class chx { public static void afuk(CheckBox c, Appearance v) { c.Appearance = v; } }
internal static class byv { public static void afcg(Control c, Color v) { c.BackColor = v; } }
internal static class no { public static void aaga(Control c, Color v) { c.ForeColor = v; } }
internal static class agw { public static void absk(RadioButton c, bool v) { c.Checked = v; } }
internal static class afl { public static void abpo(Control c, bool v) { c.Enabled = v; } }
internal static class cfa { public static void afoq(TextBoxBase c, bool v) { c.Multiline = v; } }
internal static class cce { public static void afiy(DateTimePicker c, DateTimePickerFormat v) { c.Format = v; } }
internal static class ajs { public static void abyc(Control c, bool v) { c.Visible = v; } }
internal static class awj { public static void acxi(ComboBox c, ComboBoxStyle v) { c.DropDownStyle = v; } }

internal static class nh { public static Control.ControlCollection aafm(Control c) { return c.Controls; } }
internal static class aam { public static Control.ControlCollection abfs(Control c) { return c.Controls; } }
internal static class aan { public static void abfu(Control.ControlCollection colecao, Control c) { colecao.Add(c); } }
internal static class aka { public static ComboBox.ObjectCollection abys(ComboBox c) { return c.Items; } }
internal static class bgw { public static void adsi(ComboBox.ObjectCollection colecao, object[] itens) { colecao.AddRange(itens); } }

internal static class ahu { public static void abug(Control c) { c.SuspendLayout(); } }
internal static class zw { public static void abem(Control c) { c.SuspendLayout(); } }
internal static class aif { public static void abvc(Control c, bool v) { c.ResumeLayout(v); } }
internal static class aig { public static void abve(Control c) { c.PerformLayout(); } }
internal static class aav { public static void abgk(Control c, bool v) { c.ResumeLayout(v); } }
internal static class aaj { public static void abfm(ContainerControl c, SizeF v) { c.AutoScaleDimensions = v; } }
internal static class aak { public static void abfo(ContainerControl c, AutoScaleMode v) { c.AutoScaleMode = v; } }
internal static class aal { public static void abfq(Form f, Size v) { f.ClientSize = v; } }
internal static class acn { public static void abju(Form f, bool v) { f.ControlBox = v; } }
internal static class aap { public static void abfy(Form f, FormBorderStyle v) { f.FormBorderStyle = v; } }
internal static class aaq { public static void abga(Form f, bool v) { f.MaximizeBox = v; } }
internal static class aar { public static void abgc(Form f, bool v) { f.MinimizeBox = v; } }
internal static class aas { public static void abge(Control c, string v) { c.Name = v; } }
internal static class bcg { public static void adjc(Form f, bool v) { f.ShowIcon = v; } }
internal static class aat { public static void abgg(Form f, bool v) { f.ShowInTaskbar = v; } }

internal static class aag { public static void abfg(Control c, EventHandler h) { c.Click += h; } }
internal static class awa { public static void acwq(CheckBox c, EventHandler h) { c.CheckedChanged += h; } }
internal static class awd { public static void acww(RadioButton c, EventHandler h) { c.CheckedChanged += h; } }
internal static class aie { public static void abva(Form f, EventHandler h) { f.Load += h; } }
internal static class cib { public static void afus(Control c, PaintEventHandler h) { c.Paint += h; } }
