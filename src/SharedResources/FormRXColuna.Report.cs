/*
 * Turns the options selected on this form into report text when button1_Click runs. It first builds a
 * wrapped header string and writes opening lines to Global.Texto. It then fills four rows of
 * Global.SB, one per section, each gated by its own Visible test of a control. Finally it writes closing
 * lines and passes the result on through Global.Enviar_Texto. Single options append fixed phrases. Option
 * groups append a lead-in chosen by how many items were picked, then the item list and a closer.
 * Required values are checked as their options are reached, so a missing one stops the handler
 * before later sections, footer lines or the hand-off.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
	public partial class FormRXColuna : Form
	{
		/// <summary>
		/// Has the standard EventArgs handler signature; sender and e are never read, so calling it
		/// directly with nulls gives the same result as a real event. All work happens in one pass
		/// from top to bottom, and any return inside a section skips everything after it, including
		/// the final calls to Global.Enviar_Texto and button3_Click.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			// This optional step runs before any header or row text is built. Global.GravarConfigUtilizador receives
			// this form together with Global.Get_Utilizador(this), so both calls see the form in its current
			// state.
			if (Global.ConfigPorUtilizador)
			{
				Global.GravarConfigUtilizador(this, Global.Get_Utilizador(this));
			}
			// headerText needs no initial value: the if/else-if chain below ends in a plain else,
			// so every path assigns it before the wrapping steps read it.
			string headerText;
			string extraText = string.Empty;
			// Global.Iniciar_Texto runs on every call before any text is built, including calls that later
			// stop at a missing required value.
			Global.Iniciar_Texto();
			// The value of uap is compared with five keys in turn and the first match picks the
			// provider whose result is joined to cd.zgr(276309). If the value matches none of the
			// five, the final else uses FormRXColuna.TituloColunaTotal. Adding a new header variant means adding a
			// branch before that else, because a later duplicate key would never be reached.
			if (uap.Text == cd.zgr(276273))
			{
				headerText = string.Concat(cd.zgr(276309), FormRXColuna.TituloColunaCervical);
			}
			else if (uap.Text == cd.zgr(276315))
			{
				headerText = string.Concat(cd.zgr(276309), FormRXColuna.TituloColunaDorsal);
			}
			else if (uap.Text == cd.zgr(276405))
			{
				headerText = string.Concat(cd.zgr(276309), FormRXColuna.TituloColunaLombar);
			}
			else if (uap.Text == cd.zgr(276381))
			{
				headerText = string.Concat(cd.zgr(276309), FormRXColuna.TituloColunaLombossacra);
			}
			else if (uap.Text == cd.zgr(276472))
			{
				headerText = string.Concat(cd.zgr(276309), FormRXColuna.TituloSacro);
			}
			else
			{
				headerText = string.Concat(cd.zgr(276309), FormRXColuna.TituloColunaTotal);
			}
			// Four independent toggles are compared with the same key cd.zgr(276450). Each test
			// that passes rebuilds headerText from its previous value, so a later wrapper encloses
			// an earlier one. For example, if the Global.Titulo_Negrito and Global.Titulo_Sublinhado tests both pass, the
			// Sublinhado pair of keys ends up around the Negrito pair, which is itself around the Trim result of the
			// plain header.
			if (Global.Titulo_Maiusculas == cd.zgr(276450))
			{
				// This step works on the raw header before any of the three wrapper pairs below
				// are applied. That keeps it innermost whichever of those toggles pass.
				headerText = headerText.ToUpper();
			}
			if (Global.Titulo_Negrito == cd.zgr(276450))
			{
				headerText = string.Concat(cd.zgr(276427), headerText.Trim(), cd.zgr(275997));
			}
			if (Global.Titulo_Italico == cd.zgr(276450))
			{
				headerText = string.Concat(cd.zgr(276050), headerText.Trim(), cd.zgr(275211));
			}
			if (Global.Titulo_Sublinhado == cd.zgr(276450))
			{
				headerText = string.Concat(cd.zgr(275319), headerText.Trim(), cd.zgr(275308));
			}
			// This pair is applied unconditionally and last, so it always ends up outermost,
			// around whatever wrappers the toggles above added.
			headerText = string.Concat(cd.zgr(275293), headerText, cd.zgr(275379));
			// The header built above reaches the output only through the second call in this
			// block. Both calls start from Global.Texto, and they are written in this order ahead of
			// every other line.
			if (FormRXColuna.IncluirTitulo == cd.zgr(276450))
			{
				Global.Texto = string.Concat(Global.Texto, Global.Salto_Linha);
				Global.Texto = string.Concat(Global.Texto, Global.Alinhamento_Titulo, cd.zgr(275329), headerText, cd.zgr(275455));
			}
			// These two lines are written on every call, after the optional header lines and
			// before the section rows are filled.
			Global.Texto = string.Concat(Global.Texto, Global.Formato_Paragrafo);
			Global.Texto = string.Concat(Global.Texto, Global.Fonte_Texto);
			// Global.Modo_RTF is tested against the same key again near the end of the handler, so this
			// one setting controls two separate fixed lines.
			if (Global.Modo_RTF == cd.zgr(276450))
			{
				Global.Texto = string.Concat(Global.Texto, cd.zgr(275426));
			}
			Global.Texto = string.Concat(Global.Texto, cd.zgr(274971));
			// o.ggu is written only when the string.IsNullOrEmpty test on it fails. When written, it is passed
			// as the third argument, after Global.Texto and Global.Nova_Linha.
			if (!string.IsNullOrEmpty(o.ggu))
			{
				Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, o.ggu);
			}
			// The four row indices come from Global.Get_PosIndex with different keys but the same bpc.aeiu()
			// argument. They are fetched once, before Global.Limpar_SB runs, and reused to the end.
			// Section A writes only at rowIndexA, B at rowIndexB, and so on, so the sections never
			// write into each other's rows.
			int rowIndexA = Global.Get_PosIndex(cd.zgr(274944), bpc.aeiu());
			int rowIndexB = Global.Get_PosIndex(cd.zgr(275061), bpc.aeiu());
			int rowIndexC = Global.Get_PosIndex(cd.zgr(275064), bpc.aeiu());
			int rowIndexD = Global.Get_PosIndex(cd.zgr(275049), bpc.aeiu());
			// Global.Limpar_SB is called here, before any row is touched, and again after all four
			// sections have finished. Moving the row writes outside these two calls changes their
			// order relative to it.
			Global.Limpar_SB();
			// examDate is declared without a value; each date line near the end assigns it from
			// its picker's Value immediately before its ToShortDateString is taken.
			DateTime examDate;
			// The four section blocks are independent, and each is gated by Visible on its own
			// control, so any subset can contribute. They always run in the order A, B, C, D. A
			// missing required value in a later section is therefore found only after the earlier
			// sections have already been processed.
			if (uau.Visible)
			{
				// The same uap value that chose the header can also put a fixed phrase at the
				// start of this row. Section A reacts to one key only, while sections C and D also
				// react to cd.zgr(276381).
				if (uap.Text == cd.zgr(275187))
				{
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(275172));
				}
				// Single-option appends all use the same form: the current row, Global.Nova_Linha, and
				// one phrase. o.fvz, o.fvy and o.fvw open all four sections in this same order, so
				// the phrases line up across rows.
				if (ukp.Checked)
				{
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, o.fvz);
				}
				if (uko.Checked)
				{
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, o.fvy);
				}
				if (ukn.Checked)
				{
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, o.fvw);
				}
				// This option needs two values, ukl and ukj. They are checked in that order, each
				// with its own warning, and the handler returns right after the first failure. For
				// example, if both fields are blank, only the ukl warning appears, and the user
				// sees the ukj warning only on the next attempt.
				if (ukm.Checked)
				{
					if (string.IsNullOrEmpty(ukl.Text))
					{
						MessageBox.Show(cd.zgr(274740), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					if (string.IsNullOrEmpty(ukj.Text))
					{
						MessageBox.Show(cd.zgr(274461), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					// Seven pieces: the row, the separator, a lead-in key, the first value, a
					// middle key, the second value, and the closer cd.zgr(265295). The same three
					// keys appear in the matching append in section B, so those phrases differ
					// only by their values.
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(274582), ukl.Text, cd.zgr(274676), ukj.Text, cd.zgr(265295));
				}
				if (uki.Checked)
				{
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, o.fvh);
				}
				if (ukr.Checked)
				{
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, o.fvx);
				}
				// This option has one required value, ukt. A failed check returns before anything
				// of this option is appended.
				if (ukx.Checked)
				{
					if (string.IsNullOrEmpty(ukt.Text))
					{
						MessageBox.Show(cd.zgr(265293), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(265440), ukt.Text, cd.zgr(265295));
				}
				if (ukw.Checked)
				{
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, o.fvq);
				}
				// Same one-value rule as above, for uks, with its own warning key and its own
				// lead-in cd.zgr(265028). Section B uses that lead-in too.
				if (ukv.Checked)
				{
					if (string.IsNullOrEmpty(uks.Text))
					{
						MessageBox.Show(cd.zgr(265411), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(265028), uks.Text, cd.zgr(265295));
				}
				// The order of these single-option blocks fixes the order of their phrases in the
				// row; reordering the blocks reorders the report text.
				if (uku.Checked)
				{
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, o.fvp);
				}
				if (uhl.Checked)
				{
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, o.fvo);
				}
				if (uni.Checked)
				{
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, o.fvl);
				}
				// Each group keeps a count and an item string. Every passing guard adds the same
				// step cg.zgv(2) to the count and joins its item key onto the items. With a
				// nonzero step, a count equal to one step means exactly one item was picked. For
				// example, three picks give three steps, which is not equal to one step, so the
				// plural branch runs.
				int countA1 = cg.zgv(0);
				string itemsA1 = string.Empty;
				int countA2 = cg.zgv(0);
				string itemsA2 = string.Empty;
				int countA3 = cg.zgv(0);
				string itemsA3 = string.Empty;
				// A1, A2 and A3 use the same six item keys in the same order. The list therefore
				// always follows this source order, not the order in which the options were
				// picked.
				if (uhk.Checked)
				{
					countA1 += cg.zgv(2);
					itemsA1 = string.Concat(itemsA1, cd.zgr(265148));
				}
				if (ugz.Checked)
				{
					countA1 += cg.zgv(2);
					itemsA1 = string.Concat(itemsA1, cd.zgr(265164));
				}
				if (ugx.Checked)
				{
					countA1 += cg.zgv(2);
					itemsA1 = string.Concat(itemsA1, cd.zgr(264736));
				}
				if (ugv.Checked)
				{
					countA1 += cg.zgv(2);
					itemsA1 = string.Concat(itemsA1, cd.zgr(264747));
				}
				if (uhe.Checked)
				{
					countA1 += cg.zgv(2);
					itemsA1 = string.Concat(itemsA1, cd.zgr(264728));
				}
				if (uhc.Checked)
				{
					countA1 += cg.zgv(2);
					itemsA1 = string.Concat(itemsA1, cd.zgr(263931));
				}
				if (uhi.Checked)
				{
					countA2 += cg.zgv(2);
					itemsA2 = string.Concat(itemsA2, cd.zgr(265148));
				}
				if (uha.Checked)
				{
					countA2 += cg.zgv(2);
					itemsA2 = string.Concat(itemsA2, cd.zgr(265164));
				}
				if (ugy.Checked)
				{
					countA2 += cg.zgv(2);
					itemsA2 = string.Concat(itemsA2, cd.zgr(264736));
				}
				if (ugw.Checked)
				{
					countA2 += cg.zgv(2);
					itemsA2 = string.Concat(itemsA2, cd.zgr(264747));
				}
				if (ugt.Checked)
				{
					countA2 += cg.zgv(2);
					itemsA2 = string.Concat(itemsA2, cd.zgr(264728));
				}
				if (uhb.Checked)
				{
					countA2 += cg.zgv(2);
					itemsA2 = string.Concat(itemsA2, cd.zgr(263931));
				}
				if (uhj.Checked)
				{
					countA3 += cg.zgv(2);
					itemsA3 = string.Concat(itemsA3, cd.zgr(265148));
				}
				if (uhh.Checked)
				{
					countA3 += cg.zgv(2);
					itemsA3 = string.Concat(itemsA3, cd.zgr(265164));
				}
				if (uhg.Checked)
				{
					countA3 += cg.zgv(2);
					itemsA3 = string.Concat(itemsA3, cd.zgr(264736));
				}
				if (uhf.Checked)
				{
					countA3 += cg.zgv(2);
					itemsA3 = string.Concat(itemsA3, cd.zgr(264747));
				}
				if (ugu.Checked)
				{
					countA3 += cg.zgv(2);
					itemsA3 = string.Concat(itemsA3, cd.zgr(264728));
				}
				if (uhd.Checked)
				{
					countA3 += cg.zgv(2);
					itemsA3 = string.Concat(itemsA3, cd.zgr(263931));
				}
				// Groups with a zero count add nothing. A1 and A2 each choose between two lead-ins
				// by count, while A3 has a single lead-in whatever its count. Each piece ends with
				// cd.zgr(265295), and the pieces are written in the order A1, A2, A3.
				if (countA1 > cg.zgv(0) || countA2 > cg.zgv(0) || countA3 > cg.zgv(0))
				{
					if (countA1 > cg.zgv(0))
					{
						// Worked case: if only the option under uhk is picked, countA1 equals one
						// step and itemsA1 holds one key, so cd.zgr(262149) leads. With two picks,
						// the count is two steps and cd.zgr(262241) leads instead.
						if (countA1 == cg.zgv(2))
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(262149), Global.Lista_Formatada(itemsA1, countA1), cd.zgr(265295));
						}
						else
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(262241), Global.Lista_Formatada(itemsA1, countA1), cd.zgr(265295));
						}
					}
					if (countA2 > cg.zgv(0))
					{
						if (countA2 == cg.zgv(2))
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(262326), Global.Lista_Formatada(itemsA2, countA2), cd.zgr(265295));
						}
						else
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(262338), Global.Lista_Formatada(itemsA2, countA2), cd.zgr(265295));
						}
					}
					if (countA3 > cg.zgv(0))
					{
						Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(270201), Global.Lista_Formatada(itemsA3, countA3), cd.zgr(265295));
					}
				}
				// A4 has seven options. The first item key, cd.zgr(270151), appears only here; the
				// other six are the shared A1 keys in the same order.
				int countA4 = cg.zgv(0);
				string itemsA4 = string.Empty;
				if (uby.Checked)
				{
					countA4 += cg.zgv(2);
					itemsA4 = string.Concat(itemsA4, cd.zgr(270151));
				}
				if (ubx.Checked)
				{
					countA4 += cg.zgv(2);
					itemsA4 = string.Concat(itemsA4, cd.zgr(265148));
				}
				if (ubv.Checked)
				{
					countA4 += cg.zgv(2);
					itemsA4 = string.Concat(itemsA4, cd.zgr(265164));
				}
				if (ubu.Checked)
				{
					countA4 += cg.zgv(2);
					itemsA4 = string.Concat(itemsA4, cd.zgr(264736));
				}
				if (ubt.Checked)
				{
					countA4 += cg.zgv(2);
					itemsA4 = string.Concat(itemsA4, cd.zgr(264747));
				}
				if (ubw.Checked)
				{
					countA4 += cg.zgv(2);
					itemsA4 = string.Concat(itemsA4, cd.zgr(264728));
				}
				if (ubs.Checked)
				{
					countA4 += cg.zgv(2);
					itemsA4 = string.Concat(itemsA4, cd.zgr(263931));
				}
				// Unlike the groups above, this one uses the four-argument string.Concat call, which
				// carries no closer. The ujo and ujn suffixes are checked only inside this block,
				// so they add nothing unless at least one A4 item was picked. The closer
				// cd.zgr(265295) is appended after those suffixes.
				if (countA4 > cg.zgv(0))
				{
					if (countA4 == cg.zgv(2))
					{
						Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(270323), Global.Lista_Formatada(itemsA4, countA4));
					}
					else
					{
						Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(269920), Global.Lista_Formatada(itemsA4, countA4));
					}
					if (ujo.Checked)
					{
						Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], cd.zgr(269999));
					}
					if (ujn.Checked)
					{
						Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], cd.zgr(270064));
					}
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], cd.zgr(265295));
				}
				// A5 and A6 form a pair that shares the six A1 item keys. Their output depends on
				// which of the two has a nonzero count, not only on each count alone.
				int countA5 = cg.zgv(0);
				string itemsA5 = string.Empty;
				int countA6 = cg.zgv(0);
				string itemsA6 = string.Empty;
				if (uig.Checked)
				{
					countA5 += cg.zgv(2);
					itemsA5 = string.Concat(itemsA5, cd.zgr(265148));
				}
				if (uif.Checked)
				{
					countA5 += cg.zgv(2);
					itemsA5 = string.Concat(itemsA5, cd.zgr(265164));
				}
				if (uie.Checked)
				{
					countA5 += cg.zgv(2);
					itemsA5 = string.Concat(itemsA5, cd.zgr(264736));
				}
				if (uid.Checked)
				{
					countA5 += cg.zgv(2);
					itemsA5 = string.Concat(itemsA5, cd.zgr(264747));
				}
				if (uic.Checked)
				{
					countA5 += cg.zgv(2);
					itemsA5 = string.Concat(itemsA5, cd.zgr(264728));
				}
				if (uia.Checked)
				{
					countA5 += cg.zgv(2);
					itemsA5 = string.Concat(itemsA5, cd.zgr(263931));
				}
				if (uib.Checked)
				{
					countA6 += cg.zgv(2);
					itemsA6 = string.Concat(itemsA6, cd.zgr(265148));
				}
				if (uhy.Checked)
				{
					countA6 += cg.zgv(2);
					itemsA6 = string.Concat(itemsA6, cd.zgr(265164));
				}
				if (uhx.Checked)
				{
					countA6 += cg.zgv(2);
					itemsA6 = string.Concat(itemsA6, cd.zgr(264736));
				}
				if (uhw.Checked)
				{
					countA6 += cg.zgv(2);
					itemsA6 = string.Concat(itemsA6, cd.zgr(264747));
				}
				if (uhv.Checked)
				{
					countA6 += cg.zgv(2);
					itemsA6 = string.Concat(itemsA6, cd.zgr(264728));
				}
				if (uhz.Checked)
				{
					countA6 += cg.zgv(2);
					itemsA6 = string.Concat(itemsA6, cd.zgr(263931));
				}
				// There are three cases. Only A5 picked: its list closes with cd.zgr(268092). Only
				// A6 picked: its list closes with cd.zgr(268179). Both picked: A5 closes with
				// cd.zgr(267816), and A6 follows through string.Concat, again ending with cd.zgr(268179).
				if (countA5 > cg.zgv(0) || countA6 > cg.zgv(0))
				{
					if (countA5 > cg.zgv(0) && countA6 == 0)
					{
						if (countA5 == cg.zgv(2))
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(268936), Global.Lista_Formatada(itemsA5, countA5), cd.zgr(268092));
						}
						else
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(268156), Global.Lista_Formatada(itemsA5, countA5), cd.zgr(268092));
						}
					}
					if (countA6 > cg.zgv(0) && countA5 == 0)
					{
						if (countA6 == cg.zgv(2))
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(268936), Global.Lista_Formatada(itemsA6, countA6), cd.zgr(268179));
						}
						else
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(268156), Global.Lista_Formatada(itemsA6, countA6), cd.zgr(268179));
						}
					}
					// Worked case: A5 has two picks and A6 has one. countA5 is two steps, so
					// cd.zgr(267866) leads A5, a different plural lead-in from the single-side
					// case. countA6 is one step, so the A6 part starts with cd.zgr(268018).
					if (countA5 > cg.zgv(0) && countA6 > cg.zgv(0))
					{
						if (countA5 == cg.zgv(2))
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(268936), Global.Lista_Formatada(itemsA5, countA5), cd.zgr(267816));
						}
						else
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(267866), Global.Lista_Formatada(itemsA5, countA5), cd.zgr(267816));
						}
						if (countA6 == cg.zgv(2))
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], cd.zgr(268018), Global.Lista_Formatada(itemsA6, countA6), cd.zgr(268179));
						}
						else
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], cd.zgr(266970), Global.Lista_Formatada(itemsA6, countA6), cd.zgr(268179));
						}
					}
					// The closer is appended once, after whichever of the three cases ran. It is
					// inside the outer test, so nothing is added when both counts are zero.
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], cd.zgr(265295));
				}
				// A single phrase placed between the A5/A6 pair and the A7 list; moving it changes
				// where it falls in the row.
				if (uht.Checked)
				{
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, o.fvr);
				}
				// A7 has seven options whose item keys occur nowhere else in section A. Its
				// singular lead-in, cd.zgr(290277), is shared with B7; the plural one is its own.
				int countA7 = cg.zgv(0);
				string itemsA7 = string.Empty;
				if (uhs.Checked)
				{
					countA7 += cg.zgv(2);
					itemsA7 = string.Concat(itemsA7, cd.zgr(266520));
				}
				if (uhr.Checked)
				{
					countA7 += cg.zgv(2);
					itemsA7 = string.Concat(itemsA7, cd.zgr(266594));
				}
				if (uhp.Checked)
				{
					countA7 += cg.zgv(2);
					itemsA7 = string.Concat(itemsA7, cd.zgr(290554));
				}
				if (uho.Checked)
				{
					countA7 += cg.zgv(2);
					itemsA7 = string.Concat(itemsA7, cd.zgr(290513));
				}
				if (uhn.Checked)
				{
					countA7 += cg.zgv(2);
					itemsA7 = string.Concat(itemsA7, cd.zgr(290111));
				}
				if (uhq.Checked)
				{
					countA7 += cg.zgv(2);
					itemsA7 = string.Concat(itemsA7, cd.zgr(290088));
				}
				if (ukg.Checked)
				{
					countA7 += cg.zgv(2);
					itemsA7 = string.Concat(itemsA7, cd.zgr(290188));
				}
				// As with A4, string.Concat adds the lead-in and list without a closer, and the next
				// statement appends cd.zgr(265295) separately.
				if (countA7 > cg.zgv(0))
				{
					if (countA7 == cg.zgv(2))
					{
						Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(290277), Global.Lista_Formatada(itemsA7, countA7));
					}
					else
					{
						Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(289830), Global.Lista_Formatada(itemsA7, countA7));
					}
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], cd.zgr(265295));
				}
				// A8 and A9 follow the A5/A6 layout and its closers, cd.zgr(268092),
				// cd.zgr(268179) and cd.zgr(267816), but lead with cd.zgr(290007) for one item and
				// cd.zgr(289559) for more.
				int countA8 = cg.zgv(0);
				string itemsA8 = string.Empty;
				int countA9 = cg.zgv(0);
				string itemsA9 = string.Empty;
				if (ujm.Checked)
				{
					countA8 += cg.zgv(2);
					itemsA8 = string.Concat(itemsA8, cd.zgr(265148));
				}
				if (ujl.Checked)
				{
					countA8 += cg.zgv(2);
					itemsA8 = string.Concat(itemsA8, cd.zgr(265164));
				}
				if (ujk.Checked)
				{
					countA8 += cg.zgv(2);
					itemsA8 = string.Concat(itemsA8, cd.zgr(264736));
				}
				if (ujj.Checked)
				{
					countA8 += cg.zgv(2);
					itemsA8 = string.Concat(itemsA8, cd.zgr(264747));
				}
				if (uji.Checked)
				{
					countA8 += cg.zgv(2);
					itemsA8 = string.Concat(itemsA8, cd.zgr(264728));
				}
				if (ujg.Checked)
				{
					countA8 += cg.zgv(2);
					itemsA8 = string.Concat(itemsA8, cd.zgr(263931));
				}
				if (ujh.Checked)
				{
					countA9 += cg.zgv(2);
					itemsA9 = string.Concat(itemsA9, cd.zgr(265148));
				}
				if (uje.Checked)
				{
					countA9 += cg.zgv(2);
					itemsA9 = string.Concat(itemsA9, cd.zgr(265164));
				}
				if (ujd.Checked)
				{
					countA9 += cg.zgv(2);
					itemsA9 = string.Concat(itemsA9, cd.zgr(264736));
				}
				if (ujc.Checked)
				{
					countA9 += cg.zgv(2);
					itemsA9 = string.Concat(itemsA9, cd.zgr(264747));
				}
				if (ujb.Checked)
				{
					countA9 += cg.zgv(2);
					itemsA9 = string.Concat(itemsA9, cd.zgr(264728));
				}
				if (ujf.Checked)
				{
					countA9 += cg.zgv(2);
					itemsA9 = string.Concat(itemsA9, cd.zgr(263931));
				}
				if (countA8 > cg.zgv(0) || countA9 > cg.zgv(0))
				{
					if (countA8 > cg.zgv(0) && countA9 == 0)
					{
						if (countA8 == cg.zgv(2))
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(290007), Global.Lista_Formatada(itemsA8, countA8), cd.zgr(268092));
						}
						else
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(289559), Global.Lista_Formatada(itemsA8, countA8), cd.zgr(268092));
						}
					}
					if (countA9 > cg.zgv(0) && countA8 == 0)
					{
						if (countA9 == cg.zgv(2))
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(290007), Global.Lista_Formatada(itemsA9, countA9), cd.zgr(268179));
						}
						else
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(289559), Global.Lista_Formatada(itemsA9, countA9), cd.zgr(268179));
						}
					}
					if (countA8 > cg.zgv(0) && countA9 > cg.zgv(0))
					{
						// The A8 part here picks its lead-in by count and ends with cd.zgr(289668).
						// The A9 part below also picks its lead-in by count.
						if (countA8 == cg.zgv(2))
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(290007), Global.Lista_Formatada(itemsA8, countA8), cd.zgr(289668));
						}
						else
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], Global.Nova_Linha, cd.zgr(289559), Global.Lista_Formatada(itemsA8, countA8), cd.zgr(289668));
						}
						if (countA9 == cg.zgv(2))
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], cd.zgr(289376), Global.Lista_Formatada(itemsA9, countA9), cd.zgr(268179));
						}
						else
						{
							Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], cd.zgr(289453), Global.Lista_Formatada(itemsA9, countA9), cd.zgr(268179));
						}
					}
					Global.SB[rowIndexA] = string.Concat(Global.SB[rowIndexA], cd.zgr(265295));
				}
			}
			// Section B has the same overall layout as section A. It uses different control
			// fields, a twelve-item key set, and a few phrases found only in this section.
			if (uaq.Visible)
			{
				// The opening phrase for this row uses its own key, cd.zgr(289078), in response to
				// the same uap value that adds the opening phrase in section A.
				if (uap.Text == cd.zgr(275187))
				{
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(289078));
				}
				if (unh.Checked)
				{
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, o.fvz);
				}
				if (ung.Checked)
				{
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, o.fvy);
				}
				if (unf.Checked)
				{
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, o.fvw);
				}
				// Two required values, und then unb, are checked in that order, as in section A's
				// matching rule. The append uses the same lead-in, middle and closer keys.
				if (une.Checked)
				{
					if (string.IsNullOrEmpty(und.Text))
					{
						MessageBox.Show(cd.zgr(289032), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					if (string.IsNullOrEmpty(unb.Text))
					{
						MessageBox.Show(cd.zgr(288527), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(274582), und.Text, cd.zgr(274676), unb.Text, cd.zgr(265295));
				}
				// umz must have a value before anything is appended. The append then places the
				// values of umz and umx between the keys cd.zgr(287934), cd.zgr(287974) and
				// cd.zgr(287943).
				if (una.Checked)
				{
					if (string.IsNullOrEmpty(umz.Text))
					{
						MessageBox.Show(cd.zgr(288730), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(287934), umz.Text, cd.zgr(287974), umx.Text, cd.zgr(287943));
				}
				// umu is required; it is wrapped by cd.zgr(287521) and cd.zgr(287517). Section C
				// uses the same lead-in with a different closer.
				if (umv.Checked)
				{
					if (string.IsNullOrEmpty(umu.Text))
					{
						MessageBox.Show(cd.zgr(288730), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(287521), umu.Text, cd.zgr(287517));
				}
				if (umt.Checked)
				{
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, o.fvi);
				}
				if (uml.Checked)
				{
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, o.fvx);
				}
				if (umr.Checked)
				{
					if (string.IsNullOrEmpty(umn.Text))
					{
						MessageBox.Show(cd.zgr(287647), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(265440), umn.Text, cd.zgr(265295));
				}
				if (umq.Checked)
				{
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, o.fvq);
				}
				if (ump.Checked)
				{
					if (string.IsNullOrEmpty(umm.Text))
					{
						MessageBox.Show(cd.zgr(287003), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(265028), umm.Text, cd.zgr(265295));
				}
				if (umo.Checked)
				{
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, o.fvp);
				}
				if (ucy.Checked)
				{
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, o.fvn);
				}
				if (umk.Checked)
				{
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, o.fvk);
				}
				// B1 to B6 and B8 all use the same twelve item keys in the same order, so one
				// reordering here would have to be repeated in every one of these groups to keep
				// the lists consistent.
				int countB1 = cg.zgv(0);
				string itemsB1 = string.Empty;
				int countB2 = cg.zgv(0);
				string itemsB2 = string.Empty;
				int countB3 = cg.zgv(0);
				string itemsB3 = string.Empty;
				if (ufi.Checked)
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(287203));
				}
				if (ufh.Checked)
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(294756));
				}
				if (ufg.Checked)
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(294836));
				}
				if (uff.Checked)
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(294827));
				}
				if (ufe.Checked)
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(293392));
				}
				if (ufb.Checked)
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(293491));
				}
				if (ufa.Checked)
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(293462));
				}
				if (uez.Checked)
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(293559));
				}
				if (uey.Checked)
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(292660));
				}
				if (ueu.Checked)
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(292677));
				}
				if (uev.Checked)
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(292799));
				}
				if (uew.Checked)
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(292767));
				}
				if (ufc.Checked)
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(287203));
				}
				if (uet.Checked)
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(294756));
				}
				if (uej.Checked)
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(294836));
				}
				if (uel.Checked)
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(294827));
				}
				if (uem.Checked)
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(293392));
				}
				if (uen.Checked)
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(293491));
				}
				if (ueo.Checked)
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(293462));
				}
				if (uep.Checked)
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(293559));
				}
				if (ueq.Checked)
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(292660));
				}
				if (uer.Checked)
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(292677));
				}
				if (ues.Checked)
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(292799));
				}
				if (uei.Checked)
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(292767));
				}
				if (ufd.Checked)
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(287203));
				}
				if (uex.Checked)
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(294756));
				}
				if (uek.Checked)
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(294836));
				}
				if (ueh.Checked)
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(294827));
				}
				if (ueg.Checked)
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(293392));
				}
				if (uef.Checked)
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(293491));
				}
				if (uee.Checked)
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(293462));
				}
				if (ued.Checked)
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(293559));
				}
				if (uec.Checked)
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(292660));
				}
				if (ueb.Checked)
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(292677));
				}
				if (uea.Checked)
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(292799));
				}
				if (udz.Checked)
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(292767));
				}
				// The output rules and lead-in keys are the same as for A1 to A3, so the B rows
				// differ from the A rows only in the item lists.
				if (countB1 > cg.zgv(0) || countB2 > cg.zgv(0) || countB3 > cg.zgv(0))
				{
					if (countB1 > cg.zgv(0))
					{
						if (countB1 == cg.zgv(2))
						{
							Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(262149), Global.Lista_Formatada(itemsB1, countB1), cd.zgr(265295));
						}
						else
						{
							Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(262241), Global.Lista_Formatada(itemsB1, countB1), cd.zgr(265295));
						}
					}
					if (countB2 > cg.zgv(0))
					{
						if (countB2 == cg.zgv(2))
						{
							Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(262326), Global.Lista_Formatada(itemsB2, countB2), cd.zgr(265295));
						}
						else
						{
							Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(262338), Global.Lista_Formatada(itemsB2, countB2), cd.zgr(265295));
						}
					}
					if (countB3 > cg.zgv(0))
					{
						Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(270201), Global.Lista_Formatada(itemsB3, countB3), cd.zgr(265295));
					}
				}
				// B4 mirrors A4 but without A4's extra first item. Its suffix options are ufk and
				// ufj, and as before they count only when at least one B4 item was picked.
				int countB4 = cg.zgv(0);
				string itemsB4 = string.Empty;
				if (ubk.Checked)
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(287203));
				}
				if (ubj.Checked)
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(294756));
				}
				if (ubg.Checked)
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(294836));
				}
				if (ubf.Checked)
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(294827));
				}
				if (ube.Checked)
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(293392));
				}
				if (ubi.Checked)
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(293491));
				}
				if (ubd.Checked)
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(293462));
				}
				if (uaz.Checked)
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(293559));
				}
				if (ubc.Checked)
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(292660));
				}
				if (ubh.Checked)
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(292677));
				}
				if (ubb.Checked)
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(292799));
				}
				if (uba.Checked)
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(292767));
				}
				if (countB4 > cg.zgv(0))
				{
					if (countB4 == cg.zgv(2))
					{
						Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(270323), Global.Lista_Formatada(itemsB4, countB4));
					}
					else
					{
						Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(269920), Global.Lista_Formatada(itemsB4, countB4));
					}
					if (ufk.Checked)
					{
						Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], cd.zgr(269999));
					}
					if (ufj.Checked)
					{
						Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], cd.zgr(270064));
					}
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], cd.zgr(265295));
				}
				// The B5/B6 pair uses the same three-case logic and the same lead-in and closer
				// keys as A5/A6, with the twelve B item keys.
				int countB5 = cg.zgv(0);
				string itemsB5 = string.Empty;
				int countB6 = cg.zgv(0);
				string itemsB6 = string.Empty;
				if (udx.Checked)
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(287203));
				}
				if (udw.Checked)
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(294756));
				}
				if (udv.Checked)
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(294836));
				}
				if (udu.Checked)
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(294827));
				}
				if (udt.Checked)
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(293392));
				}
				if (udr.Checked)
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(293491));
				}
				if (udq.Checked)
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(293462));
				}
				if (udp.Checked)
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(293559));
				}
				if (udo.Checked)
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(292660));
				}
				if (udl.Checked)
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(292677));
				}
				if (udm.Checked)
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(292799));
				}
				if (udn.Checked)
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(292767));
				}
				if (uds.Checked)
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(287203));
				}
				if (udk.Checked)
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(294756));
				}
				if (udb.Checked)
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(294836));
				}
				if (udc.Checked)
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(294827));
				}
				if (udd.Checked)
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(293392));
				}
				if (ude.Checked)
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(293491));
				}
				if (udf.Checked)
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(293462));
				}
				if (udg.Checked)
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(293559));
				}
				if (udh.Checked)
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(292660));
				}
				if (udi.Checked)
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(292677));
				}
				if (udj.Checked)
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(292799));
				}
				if (uda.Checked)
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(292767));
				}
				if (countB5 > cg.zgv(0) || countB6 > cg.zgv(0))
				{
					if (countB5 > cg.zgv(0) && countB6 == 0)
					{
						if (countB5 == cg.zgv(2))
						{
							Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(268936), Global.Lista_Formatada(itemsB5, countB5), cd.zgr(268092));
						}
						else
						{
							Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(268156), Global.Lista_Formatada(itemsB5, countB5), cd.zgr(268092));
						}
					}
					if (countB6 > cg.zgv(0) && countB5 == 0)
					{
						if (countB6 == cg.zgv(2))
						{
							Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(268936), Global.Lista_Formatada(itemsB6, countB6), cd.zgr(268179));
						}
						else
						{
							Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(268156), Global.Lista_Formatada(itemsB6, countB6), cd.zgr(268179));
						}
					}
					if (countB5 > cg.zgv(0) && countB6 > cg.zgv(0))
					{
						if (countB5 == cg.zgv(2))
						{
							Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(268936), Global.Lista_Formatada(itemsB5, countB5), cd.zgr(267816));
						}
						else
						{
							Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(267866), Global.Lista_Formatada(itemsB5, countB5), cd.zgr(267816));
						}
						if (countB6 == cg.zgv(2))
						{
							Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], cd.zgr(268018), Global.Lista_Formatada(itemsB6, countB6), cd.zgr(268179));
						}
						else
						{
							Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], cd.zgr(266970), Global.Lista_Formatada(itemsB6, countB6), cd.zgr(268179));
						}
					}
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], cd.zgr(265295));
				}
				// A single phrase placed before the B7 list; it appears in the row whatever the
				// group counts are.
				if (ucx.Checked)
				{
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, o.fvs);
				}
				// B7 has twelve options with keys of its own. The last key, cd.zgr(279954),
				// reappears as the first item of C10.
				int countB7 = cg.zgv(0);
				string itemsB7 = string.Empty;
				if (ucw.Checked)
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(282285));
				}
				if (ucv.Checked)
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(282354));
				}
				if (ucs.Checked)
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(282343));
				}
				if (ucr.Checked)
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(281933));
				}
				if (ucq.Checked)
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(280112));
				}
				if (ucu.Checked)
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(280151));
				}
				if (ucp.Checked)
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(280136));
				}
				if (ucl.Checked)
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(280217));
				}
				if (uco.Checked)
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(279923));
				}
				if (uct.Checked)
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(279890));
				}
				if (ucn.Checked)
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(279986));
				}
				if (ucm.Checked)
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(279954));
				}
				// The singular lead-in matches A7's, while the plural one, cd.zgr(280028), is
				// specific to B7. The closer follows separately.
				if (countB7 > cg.zgv(0))
				{
					if (countB7 == cg.zgv(2))
					{
						Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(290277), Global.Lista_Formatada(itemsB7, countB7));
					}
					else
					{
						Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(280028), Global.Lista_Formatada(itemsB7, countB7));
					}
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], cd.zgr(265295));
				}
				// A single phrase, followed by the B8 group. B8 has its own lead-ins,
				// cd.zgr(279297) and cd.zgr(279444), and no suffix options.
				if (ugr.Checked)
				{
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, o.fvg);
				}
				int countB8 = cg.zgv(0);
				string itemsB8 = string.Empty;
				if (ugq.Checked)
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(287203));
				}
				if (ugp.Checked)
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(294756));
				}
				if (ugm.Checked)
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(294836));
				}
				if (ugl.Checked)
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(294827));
				}
				if (ugk.Checked)
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(293392));
				}
				if (ugo.Checked)
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(293491));
				}
				if (ugj.Checked)
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(293462));
				}
				if (ugf.Checked)
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(293559));
				}
				if (ugi.Checked)
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(292660));
				}
				if (ugn.Checked)
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(292677));
				}
				if (ugh.Checked)
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(292799));
				}
				if (ugg.Checked)
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(292767));
				}
				if (countB8 > cg.zgv(0))
				{
					if (countB8 == cg.zgv(2))
					{
						Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(279297), Global.Lista_Formatada(itemsB8, countB8));
					}
					else
					{
						Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], Global.Nova_Linha, cd.zgr(279444), Global.Lista_Formatada(itemsB8, countB8));
					}
					Global.SB[rowIndexB] = string.Concat(Global.SB[rowIndexB], cd.zgr(265295));
				}
			}
			// Section C's opening phrase responds to either of two uap values, one of which is
			// also a header key. So a single choice can set both the header and this opening
			// phrase.
			if (uas.Visible)
			{
				if (uap.Text == cd.zgr(275187) || uap.Text == cd.zgr(276381))
				{
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(279088));
				}
				if (umi.Checked)
				{
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, o.fvz);
				}
				if (umh.Checked)
				{
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, o.fvy);
				}
				if (umg.Checked)
				{
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, o.fvw);
				}
				// ume, then umc, must have a value before anything is appended; both use the same
				// warning. The append uses the same keys as section A's two-value phrase and places
				// the values of ume and umc.
				if (umf.Checked)
				{
					if (string.IsNullOrEmpty(ume.Text))
					{
						MessageBox.Show(cd.zgr(284790), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					if (string.IsNullOrEmpty(umc.Text))
					{
						MessageBox.Show(cd.zgr(284790), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(274582), ume.Text, cd.zgr(274676), umc.Text, cd.zgr(265295));
				}
				// ulz is required; the phrase keys match section B's una phrase. The next check
				// reuses the same warning key cd.zgr(284559).
				if (uma.Checked)
				{
					if (string.IsNullOrEmpty(ulz.Text))
					{
						MessageBox.Show(cd.zgr(284559), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(287934), ulz.Text, cd.zgr(287974), ulx.Text, cd.zgr(287943));
				}
				// Same lead-in as section B's umv phrase, but closed with cd.zgr(284293) instead
				// of cd.zgr(287517).
				if (ulv.Checked)
				{
					if (string.IsNullOrEmpty(ulu.Text))
					{
						MessageBox.Show(cd.zgr(284559), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(287521), ulu.Text, cd.zgr(284293));
				}
				if (umb.Checked)
				{
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, o.fvv);
				}
				if (ulm.Checked)
				{
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, o.fvx);
				}
				if (uls.Checked)
				{
					if (string.IsNullOrEmpty(ulo.Text))
					{
						MessageBox.Show(cd.zgr(284380), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(265440), ulo.Text, cd.zgr(265295));
				}
				if (ulr.Checked)
				{
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, o.fvq);
				}
				if (ulq.Checked)
				{
					if (string.IsNullOrEmpty(uln.Text))
					{
						MessageBox.Show(cd.zgr(284088), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(265028), uln.Text, cd.zgr(265295));
				}
				if (ulp.Checked)
				{
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, o.fvp);
				}
				if (ufl.Checked)
				{
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, o.fvm);
				}
				// This required-value phrase is found only in section C. uih must have a value,
				// and it is placed after cd.zgr(283863).
				if (uii.Checked)
				{
					if (string.IsNullOrEmpty(uih.Text))
					{
						MessageBox.Show(cd.zgr(283749), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(283863), uih.Text, cd.zgr(265295));
				}
				if (unj.Checked)
				{
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, o.fvj);
				}
				// C1 to C8 share five item keys in the same order, so these lists can never hold
				// more than five items each.
				int countC1 = cg.zgv(0);
				string itemsC1 = string.Empty;
				int countC2 = cg.zgv(0);
				string itemsC2 = string.Empty;
				int countC3 = cg.zgv(0);
				string itemsC3 = string.Empty;
				if (ugb.Checked)
				{
					countC1 += cg.zgv(2);
					itemsC1 = string.Concat(itemsC1, cd.zgr(283400));
				}
				if (uga.Checked)
				{
					countC1 += cg.zgv(2);
					itemsC1 = string.Concat(itemsC1, cd.zgr(283478));
				}
				if (ufz.Checked)
				{
					countC1 += cg.zgv(2);
					itemsC1 = string.Concat(itemsC1, cd.zgr(283371));
				}
				if (ufy.Checked)
				{
					countC1 += cg.zgv(2);
					itemsC1 = string.Concat(itemsC1, cd.zgr(283063));
				}
				if (ufx.Checked)
				{
					countC1 += cg.zgv(2);
					itemsC1 = string.Concat(itemsC1, cd.zgr(283050));
				}
				if (ufv.Checked)
				{
					countC2 += cg.zgv(2);
					itemsC2 = string.Concat(itemsC2, cd.zgr(283400));
				}
				if (ufu.Checked)
				{
					countC2 += cg.zgv(2);
					itemsC2 = string.Concat(itemsC2, cd.zgr(283478));
				}
				if (uft.Checked)
				{
					countC2 += cg.zgv(2);
					itemsC2 = string.Concat(itemsC2, cd.zgr(283371));
				}
				if (ufs.Checked)
				{
					countC2 += cg.zgv(2);
					itemsC2 = string.Concat(itemsC2, cd.zgr(283063));
				}
				if (ufr.Checked)
				{
					countC2 += cg.zgv(2);
					itemsC2 = string.Concat(itemsC2, cd.zgr(283050));
				}
				if (ufw.Checked)
				{
					countC3 += cg.zgv(2);
					itemsC3 = string.Concat(itemsC3, cd.zgr(283400));
				}
				if (ufq.Checked)
				{
					countC3 += cg.zgv(2);
					itemsC3 = string.Concat(itemsC3, cd.zgr(283478));
				}
				if (ufp.Checked)
				{
					countC3 += cg.zgv(2);
					itemsC3 = string.Concat(itemsC3, cd.zgr(283371));
				}
				if (ufo.Checked)
				{
					countC3 += cg.zgv(2);
					itemsC3 = string.Concat(itemsC3, cd.zgr(283063));
				}
				if (ufn.Checked)
				{
					countC3 += cg.zgv(2);
					itemsC3 = string.Concat(itemsC3, cd.zgr(283050));
				}
				if (countC1 > cg.zgv(0) || countC2 > cg.zgv(0) || countC3 > cg.zgv(0))
				{
					if (countC1 > cg.zgv(0))
					{
						if (countC1 == cg.zgv(2))
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(262149), Global.Lista_Formatada(itemsC1, countC1), cd.zgr(265295));
						}
						else
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(262241), Global.Lista_Formatada(itemsC1, countC1), cd.zgr(265295));
						}
					}
					if (countC2 > cg.zgv(0))
					{
						if (countC2 == cg.zgv(2))
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(262326), Global.Lista_Formatada(itemsC2, countC2), cd.zgr(265295));
						}
						else
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(262338), Global.Lista_Formatada(itemsC2, countC2), cd.zgr(265295));
						}
					}
					if (countC3 > cg.zgv(0))
					{
						Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(270201), Global.Lista_Formatada(itemsC3, countC3), cd.zgr(265295));
					}
				}
				int countC4 = cg.zgv(0);
				string itemsC4 = string.Empty;
				if (ubq.Checked)
				{
					countC4 += cg.zgv(2);
					itemsC4 = string.Concat(itemsC4, cd.zgr(283400));
				}
				if (ubp.Checked)
				{
					countC4 += cg.zgv(2);
					itemsC4 = string.Concat(itemsC4, cd.zgr(283478));
				}
				if (ubo.Checked)
				{
					countC4 += cg.zgv(2);
					itemsC4 = string.Concat(itemsC4, cd.zgr(283371));
				}
				if (ubn.Checked)
				{
					countC4 += cg.zgv(2);
					itemsC4 = string.Concat(itemsC4, cd.zgr(283063));
				}
				if (ubm.Checked)
				{
					countC4 += cg.zgv(2);
					itemsC4 = string.Concat(itemsC4, cd.zgr(283050));
				}
				// The singular lead-in matches A4 and B4, but the plural one, cd.zgr(306496),
				// differs. The suffix options here are ugd and ugc.
				if (countC4 > cg.zgv(0))
				{
					if (countC4 == cg.zgv(2))
					{
						Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(270323), Global.Lista_Formatada(itemsC4, countC4));
					}
					else
					{
						Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(306496), Global.Lista_Formatada(itemsC4, countC4));
					}
					if (ugd.Checked)
					{
						Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], cd.zgr(269999));
					}
					if (ugc.Checked)
					{
						Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], cd.zgr(270064));
					}
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], cd.zgr(265295));
				}
				int countC5 = cg.zgv(0);
				string itemsC5 = string.Empty;
				int countC6 = cg.zgv(0);
				string itemsC6 = string.Empty;
				if (ucj.Checked)
				{
					countC5 += cg.zgv(2);
					itemsC5 = string.Concat(itemsC5, cd.zgr(283400));
				}
				if (uci.Checked)
				{
					countC5 += cg.zgv(2);
					itemsC5 = string.Concat(itemsC5, cd.zgr(283478));
				}
				if (uch.Checked)
				{
					countC5 += cg.zgv(2);
					itemsC5 = string.Concat(itemsC5, cd.zgr(283371));
				}
				if (ucg.Checked)
				{
					countC5 += cg.zgv(2);
					itemsC5 = string.Concat(itemsC5, cd.zgr(283063));
				}
				if (uca.Checked)
				{
					countC5 += cg.zgv(2);
					itemsC5 = string.Concat(itemsC5, cd.zgr(283050));
				}
				if (uce.Checked)
				{
					countC6 += cg.zgv(2);
					itemsC6 = string.Concat(itemsC6, cd.zgr(283400));
				}
				if (ucd.Checked)
				{
					countC6 += cg.zgv(2);
					itemsC6 = string.Concat(itemsC6, cd.zgr(283478));
				}
				if (ucc.Checked)
				{
					countC6 += cg.zgv(2);
					itemsC6 = string.Concat(itemsC6, cd.zgr(283371));
				}
				if (ucb.Checked)
				{
					countC6 += cg.zgv(2);
					itemsC6 = string.Concat(itemsC6, cd.zgr(283063));
				}
				if (ucf.Checked)
				{
					countC6 += cg.zgv(2);
					itemsC6 = string.Concat(itemsC6, cd.zgr(283050));
				}
				if (countC5 > cg.zgv(0) || countC6 > cg.zgv(0))
				{
					if (countC5 > cg.zgv(0) && countC6 == 0)
					{
						if (countC5 == cg.zgv(2))
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(268936), Global.Lista_Formatada(itemsC5, countC5), cd.zgr(268092));
						}
						else
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(268156), Global.Lista_Formatada(itemsC5, countC5), cd.zgr(268092));
						}
					}
					if (countC6 > cg.zgv(0) && countC5 == 0)
					{
						if (countC6 == cg.zgv(2))
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(268936), Global.Lista_Formatada(itemsC6, countC6), cd.zgr(268179));
						}
						else
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(268156), Global.Lista_Formatada(itemsC6, countC6), cd.zgr(268179));
						}
					}
					if (countC5 > cg.zgv(0) && countC6 > cg.zgv(0))
					{
						if (countC5 == cg.zgv(2))
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(268936), Global.Lista_Formatada(itemsC5, countC5), cd.zgr(267816));
						}
						else
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(267866), Global.Lista_Formatada(itemsC5, countC5), cd.zgr(267816));
						}
						if (countC6 == cg.zgv(2))
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], cd.zgr(268018), Global.Lista_Formatada(itemsC6, countC6), cd.zgr(268179));
						}
						else
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], cd.zgr(266970), Global.Lista_Formatada(itemsC6, countC6), cd.zgr(268179));
						}
					}
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], cd.zgr(265295));
				}
				// C7 and C8 form a pair with the usual three cases and closers. Their lead-ins are
				// cd.zgr(310664) for one item and cd.zgr(310294) for more. In the both-picked
				// case, each side picks its own lead-in by count, using cd.zgr(310467),
				// cd.zgr(310170) or cd.zgr(309778).
				int countC7 = cg.zgv(0);
				string itemsC7 = string.Empty;
				int countC8 = cg.zgv(0);
				string itemsC8 = string.Empty;
				if (unr.Checked)
				{
					countC7 += cg.zgv(2);
					itemsC7 = string.Concat(itemsC7, cd.zgr(283400));
				}
				if (unq.Checked)
				{
					countC7 += cg.zgv(2);
					itemsC7 = string.Concat(itemsC7, cd.zgr(283478));
				}
				if (unp.Checked)
				{
					countC7 += cg.zgv(2);
					itemsC7 = string.Concat(itemsC7, cd.zgr(283371));
				}
				if (uno.Checked)
				{
					countC7 += cg.zgv(2);
					itemsC7 = string.Concat(itemsC7, cd.zgr(283063));
				}
				if (uns.Checked)
				{
					countC7 += cg.zgv(2);
					itemsC7 = string.Concat(itemsC7, cd.zgr(283050));
				}
				if (unw.Checked)
				{
					countC8 += cg.zgv(2);
					itemsC8 = string.Concat(itemsC8, cd.zgr(283400));
				}
				if (unv.Checked)
				{
					countC8 += cg.zgv(2);
					itemsC8 = string.Concat(itemsC8, cd.zgr(283478));
				}
				if (unu.Checked)
				{
					countC8 += cg.zgv(2);
					itemsC8 = string.Concat(itemsC8, cd.zgr(283371));
				}
				if (unt.Checked)
				{
					countC8 += cg.zgv(2);
					itemsC8 = string.Concat(itemsC8, cd.zgr(283063));
				}
				if (unn.Checked)
				{
					countC8 += cg.zgv(2);
					itemsC8 = string.Concat(itemsC8, cd.zgr(283050));
				}
				if (countC7 > cg.zgv(0) || countC8 > cg.zgv(0))
				{
					if (countC7 > cg.zgv(0) && countC8 == 0)
					{
						if (countC7 == cg.zgv(2))
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(310664), Global.Lista_Formatada(itemsC7, countC7), cd.zgr(268092));
						}
						else
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(310294), Global.Lista_Formatada(itemsC7, countC7), cd.zgr(268092));
						}
					}
					if (countC8 > cg.zgv(0) && countC7 == 0)
					{
						if (countC8 == cg.zgv(2))
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(310664), Global.Lista_Formatada(itemsC8, countC8), cd.zgr(268179));
						}
						else
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(310294), Global.Lista_Formatada(itemsC8, countC8), cd.zgr(268179));
						}
					}
					if (countC7 > cg.zgv(0) && countC8 > cg.zgv(0))
					{
						if (countC7 == cg.zgv(2))
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(310664), Global.Lista_Formatada(itemsC7, countC7), cd.zgr(267816));
						}
						else
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(310467), Global.Lista_Formatada(itemsC7, countC7), cd.zgr(267816));
						}
						if (countC8 == cg.zgv(2))
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], cd.zgr(310170), Global.Lista_Formatada(itemsC8, countC8), cd.zgr(268179));
						}
						else
						{
							Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], cd.zgr(309778), Global.Lista_Formatada(itemsC8, countC8), cd.zgr(268179));
						}
					}
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], cd.zgr(265295));
				}
				// A single phrase placed between the C7/C8 pair and the C9 list.
				if (uip.Checked)
				{
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, o.fvu);
				}
				// C9 has five options. C10 below starts with cd.zgr(279954) and then uses C9's
				// five keys in the same order, so the two lists can share items.
				int countC9 = cg.zgv(0);
				string itemsC9 = string.Empty;
				if (uio.Checked)
				{
					countC9 += cg.zgv(2);
					itemsC9 = string.Concat(itemsC9, cd.zgr(309364));
				}
				if (uin.Checked)
				{
					countC9 += cg.zgv(2);
					itemsC9 = string.Concat(itemsC9, cd.zgr(309316));
				}
				if (uim.Checked)
				{
					countC9 += cg.zgv(2);
					itemsC9 = string.Concat(itemsC9, cd.zgr(309432));
				}
				if (uil.Checked)
				{
					countC9 += cg.zgv(2);
					itemsC9 = string.Concat(itemsC9, cd.zgr(309454));
				}
				if (uik.Checked)
				{
					countC9 += cg.zgv(2);
					itemsC9 = string.Concat(itemsC9, cd.zgr(309075));
				}
				if (countC9 > cg.zgv(0))
				{
					if (countC9 == cg.zgv(2))
					{
						Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(309064), Global.Lista_Formatada(itemsC9, countC9));
					}
					else
					{
						Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(309245), Global.Lista_Formatada(itemsC9, countC9));
					}
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], cd.zgr(265295));
				}
				int countC10 = cg.zgv(0);
				string itemsC10 = string.Empty;
				if (uod.Checked)
				{
					countC10 += cg.zgv(2);
					itemsC10 = string.Concat(itemsC10, cd.zgr(279954));
				}
				if (uoc.Checked)
				{
					countC10 += cg.zgv(2);
					itemsC10 = string.Concat(itemsC10, cd.zgr(309364));
				}
				if (uob.Checked)
				{
					countC10 += cg.zgv(2);
					itemsC10 = string.Concat(itemsC10, cd.zgr(309316));
				}
				if (uoa.Checked)
				{
					countC10 += cg.zgv(2);
					itemsC10 = string.Concat(itemsC10, cd.zgr(309432));
				}
				if (unz.Checked)
				{
					countC10 += cg.zgv(2);
					itemsC10 = string.Concat(itemsC10, cd.zgr(309454));
				}
				if (uny.Checked)
				{
					countC10 += cg.zgv(2);
					itemsC10 = string.Concat(itemsC10, cd.zgr(309075));
				}
				// C10 leads with cd.zgr(298468) for one item and cd.zgr(297109) for more. As with
				// the other string.Concat groups, the closer is appended separately.
				if (countC10 > cg.zgv(0))
				{
					if (countC10 == cg.zgv(2))
					{
						Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(298468), Global.Lista_Formatada(itemsC10, countC10));
					}
					else
					{
						Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], Global.Nova_Linha, cd.zgr(297109), Global.Lista_Formatada(itemsC10, countC10));
					}
					Global.SB[rowIndexC] = string.Concat(Global.SB[rowIndexC], cd.zgr(265295));
				}
			}
			// Section D is the shortest: fixed phrases, two required-value checks, one option
			// group and a trailing phrase. Its opening phrase reacts to the same two uap values as
			// section C.
			if (uaw.Visible)
			{
				if (uap.Text == cd.zgr(275187) || uap.Text == cd.zgr(276381))
				{
					Global.SB[rowIndexD] = string.Concat(Global.SB[rowIndexD], Global.Nova_Linha, cd.zgr(296768));
				}
				if (ulk.Checked)
				{
					Global.SB[rowIndexD] = string.Concat(Global.SB[rowIndexD], Global.Nova_Linha, o.fvz);
				}
				if (ulj.Checked)
				{
					Global.SB[rowIndexD] = string.Concat(Global.SB[rowIndexD], Global.Nova_Linha, o.fvy);
				}
				if (uli.Checked)
				{
					Global.SB[rowIndexD] = string.Concat(Global.SB[rowIndexD], Global.Nova_Linha, o.fvw);
				}
				if (ulh.Checked)
				{
					Global.SB[rowIndexD] = string.Concat(Global.SB[rowIndexD], Global.Nova_Linha, o.fvv);
				}
				if (ukz.Checked)
				{
					Global.SB[rowIndexD] = string.Concat(Global.SB[rowIndexD], Global.Nova_Linha, o.fvx);
				}
				// ulb must have a value, and uld needs ula below. Each failure shows its own
				// warning and returns, so section D is only partly built when the handler stops
				// there.
				if (ulf.Checked)
				{
					if (string.IsNullOrEmpty(ulb.Text))
					{
						MessageBox.Show(cd.zgr(296931), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					Global.SB[rowIndexD] = string.Concat(Global.SB[rowIndexD], Global.Nova_Linha, cd.zgr(265440), ulb.Text, cd.zgr(265295));
				}
				if (ule.Checked)
				{
					Global.SB[rowIndexD] = string.Concat(Global.SB[rowIndexD], Global.Nova_Linha, o.fvq);
				}
				if (uld.Checked)
				{
					if (string.IsNullOrEmpty(ula.Text))
					{
						MessageBox.Show(cd.zgr(296673), Global.Nome_Programa, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					Global.SB[rowIndexD] = string.Concat(Global.SB[rowIndexD], Global.Nova_Linha, cd.zgr(265028), ula.Text, cd.zgr(265295));
				}
				if (ulc.Checked)
				{
					Global.SB[rowIndexD] = string.Concat(Global.SB[rowIndexD], Global.Nova_Linha, o.fvp);
				}
				// This option appends a fixed key, not a member of o, as its phrase.
				if (uiz.Checked)
				{
					Global.SB[rowIndexD] = string.Concat(Global.SB[rowIndexD], Global.Nova_Linha, cd.zgr(296397));
				}
				if (uiq.Checked)
				{
					Global.SB[rowIndexD] = string.Concat(Global.SB[rowIndexD], Global.Nova_Linha, o.fvt);
				}
				// D1 has five options. It uses the A4/B4 lead-ins and puts the closer inside the
				// same string.Concat call, and it has no suffix options.
				int countD1 = cg.zgv(0);
				string itemsD1 = string.Empty;
				if (uix.Checked)
				{
					countD1 += cg.zgv(2);
					itemsD1 = string.Concat(itemsD1, cd.zgr(296034));
				}
				if (uiw.Checked)
				{
					countD1 += cg.zgv(2);
					itemsD1 = string.Concat(itemsD1, cd.zgr(296118));
				}
				if (uiu.Checked)
				{
					countD1 += cg.zgv(2);
					itemsD1 = string.Concat(itemsD1, cd.zgr(296176));
				}
				if (uit.Checked)
				{
					countD1 += cg.zgv(2);
					itemsD1 = string.Concat(itemsD1, cd.zgr(296155));
				}
				if (uis.Checked)
				{
					countD1 += cg.zgv(2);
					itemsD1 = string.Concat(itemsD1, cd.zgr(295908));
				}
				if (countD1 > cg.zgv(0))
				{
					if (countD1 == cg.zgv(2))
					{
						Global.SB[rowIndexD] = string.Concat(Global.SB[rowIndexD], Global.Nova_Linha, cd.zgr(270323), Global.Lista_Formatada(itemsD1, countD1), cd.zgr(265295));
					}
					else
					{
						Global.SB[rowIndexD] = string.Concat(Global.SB[rowIndexD], Global.Nova_Linha, cd.zgr(269920), Global.Lista_Formatada(itemsD1, countD1), cd.zgr(265295));
					}
				}
				// This phrase is appended after the D1 list whether or not any D1 item was picked.
				if (uiv.Checked)
				{
					Global.SB[rowIndexD] = string.Concat(Global.SB[rowIndexD], Global.Nova_Linha, cd.zgr(295609));
				}
			}
			// These steps are reached only when no section returned early. Global.Juntar_Seccoes runs first and
			// is followed by the second Global.Limpar_SB call, before any footer line is written.
			Global.Juntar_Seccoes();
			Global.Limpar_SB();
			// Four RadioButton.Checked tests decide the footer lines, which are written in the order uah,
			// uaf, uai, uag. Each line uses Global.Texto and Global.Nova_Linha in the same way as the
			// opening lines.
			if (uah.Checked)
			{
				Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, o.gfz);
			}
			// When the uad guard passes, a date is taken from ual's Value and its
			// ToShortDateString is taken. The result goes, joined after cd.zgr(274676), as the second of the
			// eight Global.Preencher arguments. Without it, that slot is string.Empty.
			if (uaf.Checked)
			{
				if (uad.Checked)
				{
					examDate = ual.Value;
					Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, Global.Preencher(o.gga, string.Concat(cd.zgr(274676), examDate.ToShortDateString()), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				else
				{
					Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, Global.Preencher(o.gga, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
			}
			if (uai.Checked)
			{
				Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, o.ggc);
			}
			// This is the same as the uaf line except that it uses o.ggb and places uaj.Text
			// in the third slot, in both the dated and undated forms.
			if (uag.Checked)
			{
				if (uad.Checked)
				{
					examDate = ual.Value;
					Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, Global.Preencher(o.ggb, string.Concat(cd.zgr(274676), examDate.ToShortDateString()), uaj.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
				else
				{
					Global.Texto = string.Concat(Global.Texto, Global.Nova_Linha, Global.Preencher(o.ggb, string.Empty, uaj.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty));
				}
			}
			// This optional line comes after the footer block and uses the same toggle key as the
			// header switches.
			if (Global.Incluir_Assinatura == cd.zgr(276450))
			{
				Global.Texto = string.Concat(Global.Texto, cd.zgr(295300));
			}
			// This is the second line controlled by Global.Modo_RTF; the first was written near the top,
			// so the two change together.
			if (Global.Modo_RTF == cd.zgr(276450))
			{
				Global.Texto = string.Concat(Global.Texto, cd.zgr(303025));
			}
			// Two lines written on every completed call, the second from Global.Rodape.
			Global.Texto = string.Concat(Global.Texto, cd.zgr(275379));
			Global.Texto = string.Concat(Global.Texto, Global.Rodape);
			// Global.Gravar_Historico is called with extraText only when the Global.Registar_Historico toggle passes; it is not given
			// any of the text built above.
			if (Global.Registar_Historico == cd.zgr(276450))
			{
				Global.Gravar_Historico(extraText);
			}
			// A fixed closing line is written, followed by three calls that always run in this
			// order. Moving the line after them would change its position relative to whatever
			// they do.
			Global.Texto = string.Concat(Global.Texto, cd.zgr(302456));
			Global.Atualizar_Texto();
			Global.Formatar_Texto();
			Global.Copiar_Texto();
			// Global.Corrigir_Texto receives Global.Texto, and its result is written as one more line, only when
			// the Global.Verificar_Ortografia toggle passes.
			if (Global.Verificar_Ortografia == cd.zgr(276450))
			{
				Global.Texto = Global.Corrigir_Texto(Global.Texto);
			}
			// Because of the as cast, Global.Enviar_Texto receives null whenever the object returned by
			// Application.OpenForms is not a FormPrincipal. Its second argument is a fixed key.
			Global.Enviar_Texto(Application.OpenForms[cd.zgr(302121)] as FormPrincipal, cd.zgr(302269));
			// button3_Click receives two nulls. The two tests compare Global.Modo_Fecho with
			// different keys, and the second also needs Global.Confirmar_Fecho(). Because && short-circuits,
			// Global.Confirmar_Fecho is called only when that key matches.
			if (Global.Modo_Fecho == cd.zgr(302314))
			{
				button3_Click(null, null);
			}
			if (Global.Modo_Fecho == cd.zgr(301939) && Global.Confirmar_Fecho())
			{
				button3_Click(null, null);
			}
		}
	}
}
