/*
 * Turns the options selected on this form into report text when uvh runs. It first builds a
 * wrapped header string and writes opening lines through cgx.afsk. It then fills four rows of
 * che.afsy(), one per section, each gated by its own chq.aftw test. Finally it writes closing
 * lines and passes the result on through chn.aftq. Single options append fixed phrases. Option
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
		/// the final calls to chn.aftq and ehd.ajsu.
		/// </summary>
		private void uvh(object sender, EventArgs e)
		{
			// This optional step runs before any header or row text is built. cgt.afsc receives
			// this form together with cgs.afsa(this), so both calls see the form in its current
			// state.
			if (cgr.afry())
			{
				cgt.afsc(this, cgs.afsa(this));
			}
			// headerText needs no initial value: the if/else-if chain below ends in a plain else,
			// so every path assigns it before the wrapping steps read it.
			string headerText;
			string extraText = string.Empty;
			// cgu.afse runs on every call before any text is built, including calls that later
			// stop at a missing required value.
			cgu.afse();
			// The value of uap is compared with five keys in turn and the first match picks the
			// provider whose result is joined to cd.zgr(276309). If the value matches none of the
			// five, the final else uses bpd.aeiw. Adding a new header variant means adding a
			// branch before that else, because a later duplicate key would never be reached.
			if (tr.aasc(uap) == cd.zgr(276273))
			{
				headerText = string.Concat(cd.zgr(276309), bpe.aeiy());
			}
			else if (tr.aasc(uap) == cd.zgr(276315))
			{
				headerText = string.Concat(cd.zgr(276309), bpf.aeja());
			}
			else if (tr.aasc(uap) == cd.zgr(276405))
			{
				headerText = string.Concat(cd.zgr(276309), bpg.aejc());
			}
			else if (tr.aasc(uap) == cd.zgr(276381))
			{
				headerText = string.Concat(cd.zgr(276309), bph.aeje());
			}
			else if (tr.aasc(uap) == cd.zgr(276472))
			{
				headerText = string.Concat(cd.zgr(276309), bpi.aejg());
			}
			else
			{
				headerText = string.Concat(cd.zgr(276309), bpd.aeiw());
			}
			// Four independent toggles are compared with the same key cd.zgr(276450). Each test
			// that passes rebuilds headerText from its previous value, so a later wrapper encloses
			// an earlier one. For example, if the akj and akh tests both pass, the akh pair of
			// keys ends up around the akj pair, which is itself around the Trim result of the
			// plain header.
			if (aki.abzi() == cd.zgr(276450))
			{
				// This step works on the raw header before any of the three wrapper pairs below
				// are applied. That keeps it innermost whichever of those toggles pass.
				headerText = headerText.ToUpper();
			}
			if (akj.abzk() == cd.zgr(276450))
			{
				headerText = string.Concat(cd.zgr(276427), headerText.Trim(), cd.zgr(275997));
			}
			if (akg.abze() == cd.zgr(276450))
			{
				headerText = string.Concat(cd.zgr(276050), headerText.Trim(), cd.zgr(275211));
			}
			if (akh.abzg() == cd.zgr(276450))
			{
				headerText = string.Concat(cd.zgr(275319), headerText.Trim(), cd.zgr(275308));
			}
			// This pair is applied unconditionally and last, so it always ends up outermost,
			// around whatever wrappers the toggles above added.
			headerText = string.Concat(cd.zgr(275293), headerText, cd.zgr(275379));
			// The header built above reaches the output only through the second call in this
			// block. Both calls start from cgv.afsg(), and they are written in this order ahead of
			// every other line.
			if (bpj.aeji() == cd.zgr(276450))
			{
				cgx.afsk(string.Concat(cgv.afsg(), cgw.afsi()));
				cgx.afsk(string.Concat(new string[] { cgv.afsg(), cgy.afsm(), cd.zgr(275329), headerText, cd.zgr(275455) }));
			}
			// These two lines are written on every call, after the optional header lines and
			// before the section rows are filled.
			cgx.afsk(string.Concat(cgv.afsg(), cgz.afso()));
			cgx.afsk(string.Concat(cgv.afsg(), cha.afsq()));
			// ako.abzu is tested against the same key again near the end of the handler, so this
			// one setting controls two separate fixed lines.
			if (ako.abzu() == cd.zgr(276450))
			{
				cgx.afsk(string.Concat(cgv.afsg(), cd.zgr(275426)));
			}
			cgx.afsk(string.Concat(cgv.afsg(), cd.zgr(274971)));
			// o.ggu is written only when the string.IsNullOrEmpty test on it fails. When written, it is passed
			// as the third argument, after cgv.afsg() and ehc.ajss().
			if (!string.IsNullOrEmpty(o.ggu))
			{
				cgx.afsk(string.Concat(cgv.afsg(), ehc.ajss(), o.ggu));
			}
			// The four row indices come from chc.afsu with different keys but the same bpc.aeiu()
			// argument. They are fetched once, before chd.afsw runs, and reused to the end.
			// Section A writes only at rowIndexA, B at rowIndexB, and so on, so the sections never
			// write into each other's rows.
			int rowIndexA = chc.afsu(cd.zgr(274944), bpc.aeiu());
			int rowIndexB = chc.afsu(cd.zgr(275061), bpc.aeiu());
			int rowIndexC = chc.afsu(cd.zgr(275064), bpc.aeiu());
			int rowIndexD = chc.afsu(cd.zgr(275049), bpc.aeiu());
			// chd.afsw is called here, before any row is touched, and again after all four
			// sections have finished. Moving the row writes outside these two calls changes their
			// order relative to it.
			chd.afsw();
			// examDate is declared without a value; each date line near the end assigns it from
			// caq.affw immediately before its ToShortDateString is taken.
			DateTime examDate;
			// The four section blocks are independent, and each is gated by chq.aftw on its own
			// control, so any subset can contribute. They always run in the order A, B, C, D. A
			// missing required value in a later section is therefore found only after the earlier
			// sections have already been processed.
			if (chq.aftw(uau))
			{
				// The same uap value that chose the header can also put a fixed phrase at the
				// start of this row. Section A reacts to one key only, while sections C and D also
				// react to cd.zgr(276381).
				if (tr.aasc(uap) == cd.zgr(275187))
				{
					che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(275172));
				}
				// Single-option appends all use the same form: the current row, ehc.ajss(), and
				// one phrase. o.fvz, o.fvy and o.fvw open all four sections in this same order, so
				// the phrases line up across rows.
				if (kz.aaaw(ukp))
				{
					che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], ehc.ajss(), o.fvz);
				}
				if (kz.aaaw(uko))
				{
					che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], ehc.ajss(), o.fvy);
				}
				if (kz.aaaw(ukn))
				{
					che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], ehc.ajss(), o.fvw);
				}
				// This option needs two values, ukl and ukj. They are checked in that order, each
				// with its own warning, and the handler returns right after the first failure. For
				// example, if both fields are blank, only the ukl warning appears, and the user
				// sees the ukj warning only on the next attempt.
				if (kz.aaaw(ukm))
				{
					if (string.IsNullOrEmpty(tr.aasc(ukl)))
					{
						ld.aabe(cd.zgr(274740), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					if (string.IsNullOrEmpty(tr.aasc(ukj)))
					{
						ld.aabe(cd.zgr(274461), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					// Seven pieces: the row, the separator, a lead-in key, the first value, a
					// middle key, the second value, and the closer cd.zgr(265295). The same three
					// keys appear in the matching append in section B, so those phrases differ
					// only by their values.
					che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(274582), tr.aasc(ukl), cd.zgr(274676), tr.aasc(ukj), cd.zgr(265295) });
				}
				if (kz.aaaw(uki))
				{
					che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], ehc.ajss(), o.fvh);
				}
				if (kz.aaaw(ukr))
				{
					che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], ehc.ajss(), o.fvx);
				}
				// This option has one required value, ukt. A failed check returns before anything
				// of this option is appended.
				if (kz.aaaw(ukx))
				{
					if (string.IsNullOrEmpty(tr.aasc(ukt)))
					{
						ld.aabe(cd.zgr(265293), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(265440), tr.aasc(ukt), cd.zgr(265295) });
				}
				if (kz.aaaw(ukw))
				{
					che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], ehc.ajss(), o.fvq);
				}
				// Same one-value rule as above, for uks, with its own warning key and its own
				// lead-in cd.zgr(265028). Section B uses that lead-in too.
				if (kz.aaaw(ukv))
				{
					if (string.IsNullOrEmpty(tr.aasc(uks)))
					{
						ld.aabe(cd.zgr(265411), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(265028), tr.aasc(uks), cd.zgr(265295) });
				}
				// The order of these single-option blocks fixes the order of their phrases in the
				// row; reordering the blocks reorders the report text.
				if (kz.aaaw(uku))
				{
					che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], ehc.ajss(), o.fvp);
				}
				if (kz.aaaw(uhl))
				{
					che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], ehc.ajss(), o.fvo);
				}
				if (kz.aaaw(uni))
				{
					che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], ehc.ajss(), o.fvl);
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
				if (kz.aaaw(uhk))
				{
					countA1 += cg.zgv(2);
					itemsA1 = string.Concat(itemsA1, cd.zgr(265148));
				}
				if (kz.aaaw(ugz))
				{
					countA1 += cg.zgv(2);
					itemsA1 = string.Concat(itemsA1, cd.zgr(265164));
				}
				if (kz.aaaw(ugx))
				{
					countA1 += cg.zgv(2);
					itemsA1 = string.Concat(itemsA1, cd.zgr(264736));
				}
				if (kz.aaaw(ugv))
				{
					countA1 += cg.zgv(2);
					itemsA1 = string.Concat(itemsA1, cd.zgr(264747));
				}
				if (kz.aaaw(uhe))
				{
					countA1 += cg.zgv(2);
					itemsA1 = string.Concat(itemsA1, cd.zgr(264728));
				}
				if (kz.aaaw(uhc))
				{
					countA1 += cg.zgv(2);
					itemsA1 = string.Concat(itemsA1, cd.zgr(263931));
				}
				if (kz.aaaw(uhi))
				{
					countA2 += cg.zgv(2);
					itemsA2 = string.Concat(itemsA2, cd.zgr(265148));
				}
				if (kz.aaaw(uha))
				{
					countA2 += cg.zgv(2);
					itemsA2 = string.Concat(itemsA2, cd.zgr(265164));
				}
				if (kz.aaaw(ugy))
				{
					countA2 += cg.zgv(2);
					itemsA2 = string.Concat(itemsA2, cd.zgr(264736));
				}
				if (kz.aaaw(ugw))
				{
					countA2 += cg.zgv(2);
					itemsA2 = string.Concat(itemsA2, cd.zgr(264747));
				}
				if (kz.aaaw(ugt))
				{
					countA2 += cg.zgv(2);
					itemsA2 = string.Concat(itemsA2, cd.zgr(264728));
				}
				if (kz.aaaw(uhb))
				{
					countA2 += cg.zgv(2);
					itemsA2 = string.Concat(itemsA2, cd.zgr(263931));
				}
				if (kz.aaaw(uhj))
				{
					countA3 += cg.zgv(2);
					itemsA3 = string.Concat(itemsA3, cd.zgr(265148));
				}
				if (kz.aaaw(uhh))
				{
					countA3 += cg.zgv(2);
					itemsA3 = string.Concat(itemsA3, cd.zgr(265164));
				}
				if (kz.aaaw(uhg))
				{
					countA3 += cg.zgv(2);
					itemsA3 = string.Concat(itemsA3, cd.zgr(264736));
				}
				if (kz.aaaw(uhf))
				{
					countA3 += cg.zgv(2);
					itemsA3 = string.Concat(itemsA3, cd.zgr(264747));
				}
				if (kz.aaaw(ugu))
				{
					countA3 += cg.zgv(2);
					itemsA3 = string.Concat(itemsA3, cd.zgr(264728));
				}
				if (kz.aaaw(uhd))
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
							che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(262149), Global.Lista_Formatada(itemsA1, countA1), cd.zgr(265295) });
						}
						else
						{
							che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(262241), Global.Lista_Formatada(itemsA1, countA1), cd.zgr(265295) });
						}
					}
					if (countA2 > cg.zgv(0))
					{
						if (countA2 == cg.zgv(2))
						{
							che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(262326), Global.Lista_Formatada(itemsA2, countA2), cd.zgr(265295) });
						}
						else
						{
							che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(262338), Global.Lista_Formatada(itemsA2, countA2), cd.zgr(265295) });
						}
					}
					if (countA3 > cg.zgv(0))
					{
						che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(270201), Global.Lista_Formatada(itemsA3, countA3), cd.zgr(265295) });
					}
				}
				// A4 has seven options. The first item key, cd.zgr(270151), appears only here; the
				// other six are the shared A1 keys in the same order.
				int countA4 = cg.zgv(0);
				string itemsA4 = string.Empty;
				if (kz.aaaw(uby))
				{
					countA4 += cg.zgv(2);
					itemsA4 = string.Concat(itemsA4, cd.zgr(270151));
				}
				if (kz.aaaw(ubx))
				{
					countA4 += cg.zgv(2);
					itemsA4 = string.Concat(itemsA4, cd.zgr(265148));
				}
				if (kz.aaaw(ubv))
				{
					countA4 += cg.zgv(2);
					itemsA4 = string.Concat(itemsA4, cd.zgr(265164));
				}
				if (kz.aaaw(ubu))
				{
					countA4 += cg.zgv(2);
					itemsA4 = string.Concat(itemsA4, cd.zgr(264736));
				}
				if (kz.aaaw(ubt))
				{
					countA4 += cg.zgv(2);
					itemsA4 = string.Concat(itemsA4, cd.zgr(264747));
				}
				if (kz.aaaw(ubw))
				{
					countA4 += cg.zgv(2);
					itemsA4 = string.Concat(itemsA4, cd.zgr(264728));
				}
				if (kz.aaaw(ubs))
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
						che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(270323), Global.Lista_Formatada(itemsA4, countA4));
					}
					else
					{
						che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(269920), Global.Lista_Formatada(itemsA4, countA4));
					}
					if (kz.aaaw(ujo))
					{
						che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], cd.zgr(269999));
					}
					if (kz.aaaw(ujn))
					{
						che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], cd.zgr(270064));
					}
					che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], cd.zgr(265295));
				}
				// A5 and A6 form a pair that shares the six A1 item keys. Their output depends on
				// which of the two has a nonzero count, not only on each count alone.
				int countA5 = cg.zgv(0);
				string itemsA5 = string.Empty;
				int countA6 = cg.zgv(0);
				string itemsA6 = string.Empty;
				if (kz.aaaw(uig))
				{
					countA5 += cg.zgv(2);
					itemsA5 = string.Concat(itemsA5, cd.zgr(265148));
				}
				if (kz.aaaw(uif))
				{
					countA5 += cg.zgv(2);
					itemsA5 = string.Concat(itemsA5, cd.zgr(265164));
				}
				if (kz.aaaw(uie))
				{
					countA5 += cg.zgv(2);
					itemsA5 = string.Concat(itemsA5, cd.zgr(264736));
				}
				if (kz.aaaw(uid))
				{
					countA5 += cg.zgv(2);
					itemsA5 = string.Concat(itemsA5, cd.zgr(264747));
				}
				if (kz.aaaw(uic))
				{
					countA5 += cg.zgv(2);
					itemsA5 = string.Concat(itemsA5, cd.zgr(264728));
				}
				if (kz.aaaw(uia))
				{
					countA5 += cg.zgv(2);
					itemsA5 = string.Concat(itemsA5, cd.zgr(263931));
				}
				if (kz.aaaw(uib))
				{
					countA6 += cg.zgv(2);
					itemsA6 = string.Concat(itemsA6, cd.zgr(265148));
				}
				if (kz.aaaw(uhy))
				{
					countA6 += cg.zgv(2);
					itemsA6 = string.Concat(itemsA6, cd.zgr(265164));
				}
				if (kz.aaaw(uhx))
				{
					countA6 += cg.zgv(2);
					itemsA6 = string.Concat(itemsA6, cd.zgr(264736));
				}
				if (kz.aaaw(uhw))
				{
					countA6 += cg.zgv(2);
					itemsA6 = string.Concat(itemsA6, cd.zgr(264747));
				}
				if (kz.aaaw(uhv))
				{
					countA6 += cg.zgv(2);
					itemsA6 = string.Concat(itemsA6, cd.zgr(264728));
				}
				if (kz.aaaw(uhz))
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
							che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(268936), Global.Lista_Formatada(itemsA5, countA5), cd.zgr(268092) });
						}
						else
						{
							che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(268156), Global.Lista_Formatada(itemsA5, countA5), cd.zgr(268092) });
						}
					}
					if (countA6 > cg.zgv(0) && countA5 == 0)
					{
						if (countA6 == cg.zgv(2))
						{
							che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(268936), Global.Lista_Formatada(itemsA6, countA6), cd.zgr(268179) });
						}
						else
						{
							che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(268156), Global.Lista_Formatada(itemsA6, countA6), cd.zgr(268179) });
						}
					}
					// Worked case: A5 has two picks and A6 has one. countA5 is two steps, so
					// cd.zgr(267866) leads A5, a different plural lead-in from the single-side
					// case. countA6 is one step, so the A6 part starts with cd.zgr(268018).
					if (countA5 > cg.zgv(0) && countA6 > cg.zgv(0))
					{
						if (countA5 == cg.zgv(2))
						{
							che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(268936), Global.Lista_Formatada(itemsA5, countA5), cd.zgr(267816) });
						}
						else
						{
							che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(267866), Global.Lista_Formatada(itemsA5, countA5), cd.zgr(267816) });
						}
						if (countA6 == cg.zgv(2))
						{
							che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], cd.zgr(268018), Global.Lista_Formatada(itemsA6, countA6), cd.zgr(268179));
						}
						else
						{
							che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], cd.zgr(266970), Global.Lista_Formatada(itemsA6, countA6), cd.zgr(268179));
						}
					}
					// The closer is appended once, after whichever of the three cases ran. It is
					// inside the outer test, so nothing is added when both counts are zero.
					che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], cd.zgr(265295));
				}
				// A single phrase placed between the A5/A6 pair and the A7 list; moving it changes
				// where it falls in the row.
				if (kz.aaaw(uht))
				{
					che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], ehc.ajss(), o.fvr);
				}
				// A7 has seven options whose item keys occur nowhere else in section A. Its
				// singular lead-in, cd.zgr(290277), is shared with B7; the plural one is its own.
				int countA7 = cg.zgv(0);
				string itemsA7 = string.Empty;
				if (kz.aaaw(uhs))
				{
					countA7 += cg.zgv(2);
					itemsA7 = string.Concat(itemsA7, cd.zgr(266520));
				}
				if (kz.aaaw(uhr))
				{
					countA7 += cg.zgv(2);
					itemsA7 = string.Concat(itemsA7, cd.zgr(266594));
				}
				if (kz.aaaw(uhp))
				{
					countA7 += cg.zgv(2);
					itemsA7 = string.Concat(itemsA7, cd.zgr(290554));
				}
				if (kz.aaaw(uho))
				{
					countA7 += cg.zgv(2);
					itemsA7 = string.Concat(itemsA7, cd.zgr(290513));
				}
				if (kz.aaaw(uhn))
				{
					countA7 += cg.zgv(2);
					itemsA7 = string.Concat(itemsA7, cd.zgr(290111));
				}
				if (kz.aaaw(uhq))
				{
					countA7 += cg.zgv(2);
					itemsA7 = string.Concat(itemsA7, cd.zgr(290088));
				}
				if (kz.aaaw(ukg))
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
						che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(290277), Global.Lista_Formatada(itemsA7, countA7));
					}
					else
					{
						che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(289830), Global.Lista_Formatada(itemsA7, countA7));
					}
					che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], cd.zgr(265295));
				}
				// A8 and A9 follow the A5/A6 layout and its closers, cd.zgr(268092),
				// cd.zgr(268179) and cd.zgr(267816), but lead with cd.zgr(290007) for one item and
				// cd.zgr(289559) for more.
				int countA8 = cg.zgv(0);
				string itemsA8 = string.Empty;
				int countA9 = cg.zgv(0);
				string itemsA9 = string.Empty;
				if (kz.aaaw(ujm))
				{
					countA8 += cg.zgv(2);
					itemsA8 = string.Concat(itemsA8, cd.zgr(265148));
				}
				if (kz.aaaw(ujl))
				{
					countA8 += cg.zgv(2);
					itemsA8 = string.Concat(itemsA8, cd.zgr(265164));
				}
				if (kz.aaaw(ujk))
				{
					countA8 += cg.zgv(2);
					itemsA8 = string.Concat(itemsA8, cd.zgr(264736));
				}
				if (kz.aaaw(ujj))
				{
					countA8 += cg.zgv(2);
					itemsA8 = string.Concat(itemsA8, cd.zgr(264747));
				}
				if (kz.aaaw(uji))
				{
					countA8 += cg.zgv(2);
					itemsA8 = string.Concat(itemsA8, cd.zgr(264728));
				}
				if (kz.aaaw(ujg))
				{
					countA8 += cg.zgv(2);
					itemsA8 = string.Concat(itemsA8, cd.zgr(263931));
				}
				if (kz.aaaw(ujh))
				{
					countA9 += cg.zgv(2);
					itemsA9 = string.Concat(itemsA9, cd.zgr(265148));
				}
				if (kz.aaaw(uje))
				{
					countA9 += cg.zgv(2);
					itemsA9 = string.Concat(itemsA9, cd.zgr(265164));
				}
				if (kz.aaaw(ujd))
				{
					countA9 += cg.zgv(2);
					itemsA9 = string.Concat(itemsA9, cd.zgr(264736));
				}
				if (kz.aaaw(ujc))
				{
					countA9 += cg.zgv(2);
					itemsA9 = string.Concat(itemsA9, cd.zgr(264747));
				}
				if (kz.aaaw(ujb))
				{
					countA9 += cg.zgv(2);
					itemsA9 = string.Concat(itemsA9, cd.zgr(264728));
				}
				if (kz.aaaw(ujf))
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
							che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(290007), Global.Lista_Formatada(itemsA8, countA8), cd.zgr(268092) });
						}
						else
						{
							che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(289559), Global.Lista_Formatada(itemsA8, countA8), cd.zgr(268092) });
						}
					}
					if (countA9 > cg.zgv(0) && countA8 == 0)
					{
						if (countA9 == cg.zgv(2))
						{
							che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(290007), Global.Lista_Formatada(itemsA9, countA9), cd.zgr(268179) });
						}
						else
						{
							che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(289559), Global.Lista_Formatada(itemsA9, countA9), cd.zgr(268179) });
						}
					}
					if (countA8 > cg.zgv(0) && countA9 > cg.zgv(0))
					{
						// The A8 part here picks its lead-in by count and ends with cd.zgr(289668).
						// The A9 part below also picks its lead-in by count.
						if (countA8 == cg.zgv(2))
						{
							che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(290007), Global.Lista_Formatada(itemsA8, countA8), cd.zgr(289668) });
						}
						else
						{
							che.afsy()[rowIndexA] = string.Concat(new string[] { che.afsy()[rowIndexA], ehc.ajss(), cd.zgr(289559), Global.Lista_Formatada(itemsA8, countA8), cd.zgr(289668) });
						}
						if (countA9 == cg.zgv(2))
						{
							che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], cd.zgr(289376), Global.Lista_Formatada(itemsA9, countA9), cd.zgr(268179));
						}
						else
						{
							che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], cd.zgr(289453), Global.Lista_Formatada(itemsA9, countA9), cd.zgr(268179));
						}
					}
					che.afsy()[rowIndexA] = string.Concat(che.afsy()[rowIndexA], cd.zgr(265295));
				}
			}
			// Section B has the same overall layout as section A. It uses different control
			// fields, a twelve-item key set, and a few phrases found only in this section.
			if (chq.aftw(uaq))
			{
				// The opening phrase for this row uses its own key, cd.zgr(289078), in response to
				// the same uap value that adds the opening phrase in section A.
				if (tr.aasc(uap) == cd.zgr(275187))
				{
					che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(289078));
				}
				if (kz.aaaw(unh))
				{
					che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), o.fvz);
				}
				if (kz.aaaw(ung))
				{
					che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), o.fvy);
				}
				if (kz.aaaw(unf))
				{
					che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), o.fvw);
				}
				// Two required values, und then unb, are checked in that order, as in section A's
				// matching rule. The append uses the same lead-in, middle and closer keys.
				if (kz.aaaw(une))
				{
					if (string.IsNullOrEmpty(tr.aasc(und)))
					{
						ld.aabe(cd.zgr(289032), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					if (string.IsNullOrEmpty(tr.aasc(unb)))
					{
						ld.aabe(cd.zgr(288527), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					che.afsy()[rowIndexB] = string.Concat(new string[] { che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(274582), tr.aasc(und), cd.zgr(274676), tr.aasc(unb), cd.zgr(265295) });
				}
				// umz must have a value before anything is appended. The append then places the
				// values of umz and umx between the keys cd.zgr(287934), cd.zgr(287974) and
				// cd.zgr(287943).
				if (kz.aaaw(una))
				{
					if (string.IsNullOrEmpty(tr.aasc(umz)))
					{
						ld.aabe(cd.zgr(288730), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					che.afsy()[rowIndexB] = string.Concat(new string[] { che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(287934), tr.aasc(umz), cd.zgr(287974), tr.aasc(umx), cd.zgr(287943) });
				}
				// umu is required; it is wrapped by cd.zgr(287521) and cd.zgr(287517). Section C
				// uses the same lead-in with a different closer.
				if (kz.aaaw(umv))
				{
					if (string.IsNullOrEmpty(tr.aasc(umu)))
					{
						ld.aabe(cd.zgr(288730), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					che.afsy()[rowIndexB] = string.Concat(new string[] { che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(287521), tr.aasc(umu), cd.zgr(287517) });
				}
				if (kz.aaaw(umt))
				{
					che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), o.fvi);
				}
				if (kz.aaaw(uml))
				{
					che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), o.fvx);
				}
				if (kz.aaaw(umr))
				{
					if (string.IsNullOrEmpty(tr.aasc(umn)))
					{
						ld.aabe(cd.zgr(287647), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					che.afsy()[rowIndexB] = string.Concat(new string[] { che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(265440), tr.aasc(umn), cd.zgr(265295) });
				}
				if (kz.aaaw(umq))
				{
					che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), o.fvq);
				}
				if (kz.aaaw(ump))
				{
					if (string.IsNullOrEmpty(tr.aasc(umm)))
					{
						ld.aabe(cd.zgr(287003), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					che.afsy()[rowIndexB] = string.Concat(new string[] { che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(265028), tr.aasc(umm), cd.zgr(265295) });
				}
				if (kz.aaaw(umo))
				{
					che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), o.fvp);
				}
				if (kz.aaaw(ucy))
				{
					che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), o.fvn);
				}
				if (kz.aaaw(umk))
				{
					che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), o.fvk);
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
				if (kz.aaaw(ufi))
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(287203));
				}
				if (kz.aaaw(ufh))
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(294756));
				}
				if (kz.aaaw(ufg))
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(294836));
				}
				if (kz.aaaw(uff))
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(294827));
				}
				if (kz.aaaw(ufe))
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(293392));
				}
				if (kz.aaaw(ufb))
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(293491));
				}
				if (kz.aaaw(ufa))
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(293462));
				}
				if (kz.aaaw(uez))
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(293559));
				}
				if (kz.aaaw(uey))
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(292660));
				}
				if (kz.aaaw(ueu))
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(292677));
				}
				if (kz.aaaw(uev))
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(292799));
				}
				if (kz.aaaw(uew))
				{
					countB1 += cg.zgv(2);
					itemsB1 = string.Concat(itemsB1, cd.zgr(292767));
				}
				if (kz.aaaw(ufc))
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(287203));
				}
				if (kz.aaaw(uet))
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(294756));
				}
				if (kz.aaaw(uej))
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(294836));
				}
				if (kz.aaaw(uel))
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(294827));
				}
				if (kz.aaaw(uem))
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(293392));
				}
				if (kz.aaaw(uen))
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(293491));
				}
				if (kz.aaaw(ueo))
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(293462));
				}
				if (kz.aaaw(uep))
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(293559));
				}
				if (kz.aaaw(ueq))
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(292660));
				}
				if (kz.aaaw(uer))
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(292677));
				}
				if (kz.aaaw(ues))
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(292799));
				}
				if (kz.aaaw(uei))
				{
					countB2 += cg.zgv(2);
					itemsB2 = string.Concat(itemsB2, cd.zgr(292767));
				}
				if (kz.aaaw(ufd))
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(287203));
				}
				if (kz.aaaw(uex))
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(294756));
				}
				if (kz.aaaw(uek))
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(294836));
				}
				if (kz.aaaw(ueh))
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(294827));
				}
				if (kz.aaaw(ueg))
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(293392));
				}
				if (kz.aaaw(uef))
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(293491));
				}
				if (kz.aaaw(uee))
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(293462));
				}
				if (kz.aaaw(ued))
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(293559));
				}
				if (kz.aaaw(uec))
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(292660));
				}
				if (kz.aaaw(ueb))
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(292677));
				}
				if (kz.aaaw(uea))
				{
					countB3 += cg.zgv(2);
					itemsB3 = string.Concat(itemsB3, cd.zgr(292799));
				}
				if (kz.aaaw(udz))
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
							che.afsy()[rowIndexB] = string.Concat(new string[] { che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(262149), Global.Lista_Formatada(itemsB1, countB1), cd.zgr(265295) });
						}
						else
						{
							che.afsy()[rowIndexB] = string.Concat(new string[] { che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(262241), Global.Lista_Formatada(itemsB1, countB1), cd.zgr(265295) });
						}
					}
					if (countB2 > cg.zgv(0))
					{
						if (countB2 == cg.zgv(2))
						{
							che.afsy()[rowIndexB] = string.Concat(new string[] { che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(262326), Global.Lista_Formatada(itemsB2, countB2), cd.zgr(265295) });
						}
						else
						{
							che.afsy()[rowIndexB] = string.Concat(new string[] { che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(262338), Global.Lista_Formatada(itemsB2, countB2), cd.zgr(265295) });
						}
					}
					if (countB3 > cg.zgv(0))
					{
						che.afsy()[rowIndexB] = string.Concat(new string[] { che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(270201), Global.Lista_Formatada(itemsB3, countB3), cd.zgr(265295) });
					}
				}
				// B4 mirrors A4 but without A4's extra first item. Its suffix options are ufk and
				// ufj, and as before they count only when at least one B4 item was picked.
				int countB4 = cg.zgv(0);
				string itemsB4 = string.Empty;
				if (kz.aaaw(ubk))
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(287203));
				}
				if (kz.aaaw(ubj))
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(294756));
				}
				if (kz.aaaw(ubg))
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(294836));
				}
				if (kz.aaaw(ubf))
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(294827));
				}
				if (kz.aaaw(ube))
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(293392));
				}
				if (kz.aaaw(ubi))
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(293491));
				}
				if (kz.aaaw(ubd))
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(293462));
				}
				if (kz.aaaw(uaz))
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(293559));
				}
				if (kz.aaaw(ubc))
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(292660));
				}
				if (kz.aaaw(ubh))
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(292677));
				}
				if (kz.aaaw(ubb))
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(292799));
				}
				if (kz.aaaw(uba))
				{
					countB4 += cg.zgv(2);
					itemsB4 = string.Concat(itemsB4, cd.zgr(292767));
				}
				if (countB4 > cg.zgv(0))
				{
					if (countB4 == cg.zgv(2))
					{
						che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(270323), Global.Lista_Formatada(itemsB4, countB4));
					}
					else
					{
						che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(269920), Global.Lista_Formatada(itemsB4, countB4));
					}
					if (kz.aaaw(ufk))
					{
						che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], cd.zgr(269999));
					}
					if (kz.aaaw(ufj))
					{
						che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], cd.zgr(270064));
					}
					che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], cd.zgr(265295));
				}
				// The B5/B6 pair uses the same three-case logic and the same lead-in and closer
				// keys as A5/A6, with the twelve B item keys.
				int countB5 = cg.zgv(0);
				string itemsB5 = string.Empty;
				int countB6 = cg.zgv(0);
				string itemsB6 = string.Empty;
				if (kz.aaaw(udx))
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(287203));
				}
				if (kz.aaaw(udw))
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(294756));
				}
				if (kz.aaaw(udv))
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(294836));
				}
				if (kz.aaaw(udu))
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(294827));
				}
				if (kz.aaaw(udt))
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(293392));
				}
				if (kz.aaaw(udr))
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(293491));
				}
				if (kz.aaaw(udq))
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(293462));
				}
				if (kz.aaaw(udp))
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(293559));
				}
				if (kz.aaaw(udo))
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(292660));
				}
				if (kz.aaaw(udl))
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(292677));
				}
				if (kz.aaaw(udm))
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(292799));
				}
				if (kz.aaaw(udn))
				{
					countB5 += cg.zgv(2);
					itemsB5 = string.Concat(itemsB5, cd.zgr(292767));
				}
				if (kz.aaaw(uds))
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(287203));
				}
				if (kz.aaaw(udk))
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(294756));
				}
				if (kz.aaaw(udb))
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(294836));
				}
				if (kz.aaaw(udc))
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(294827));
				}
				if (kz.aaaw(udd))
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(293392));
				}
				if (kz.aaaw(ude))
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(293491));
				}
				if (kz.aaaw(udf))
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(293462));
				}
				if (kz.aaaw(udg))
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(293559));
				}
				if (kz.aaaw(udh))
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(292660));
				}
				if (kz.aaaw(udi))
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(292677));
				}
				if (kz.aaaw(udj))
				{
					countB6 += cg.zgv(2);
					itemsB6 = string.Concat(itemsB6, cd.zgr(292799));
				}
				if (kz.aaaw(uda))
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
							che.afsy()[rowIndexB] = string.Concat(new string[] { che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(268936), Global.Lista_Formatada(itemsB5, countB5), cd.zgr(268092) });
						}
						else
						{
							che.afsy()[rowIndexB] = string.Concat(new string[] { che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(268156), Global.Lista_Formatada(itemsB5, countB5), cd.zgr(268092) });
						}
					}
					if (countB6 > cg.zgv(0) && countB5 == 0)
					{
						if (countB6 == cg.zgv(2))
						{
							che.afsy()[rowIndexB] = string.Concat(new string[] { che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(268936), Global.Lista_Formatada(itemsB6, countB6), cd.zgr(268179) });
						}
						else
						{
							che.afsy()[rowIndexB] = string.Concat(new string[] { che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(268156), Global.Lista_Formatada(itemsB6, countB6), cd.zgr(268179) });
						}
					}
					if (countB5 > cg.zgv(0) && countB6 > cg.zgv(0))
					{
						if (countB5 == cg.zgv(2))
						{
							che.afsy()[rowIndexB] = string.Concat(new string[] { che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(268936), Global.Lista_Formatada(itemsB5, countB5), cd.zgr(267816) });
						}
						else
						{
							che.afsy()[rowIndexB] = string.Concat(new string[] { che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(267866), Global.Lista_Formatada(itemsB5, countB5), cd.zgr(267816) });
						}
						if (countB6 == cg.zgv(2))
						{
							che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], cd.zgr(268018), Global.Lista_Formatada(itemsB6, countB6), cd.zgr(268179));
						}
						else
						{
							che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], cd.zgr(266970), Global.Lista_Formatada(itemsB6, countB6), cd.zgr(268179));
						}
					}
					che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], cd.zgr(265295));
				}
				// A single phrase placed before the B7 list; it appears in the row whatever the
				// group counts are.
				if (kz.aaaw(ucx))
				{
					che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), o.fvs);
				}
				// B7 has twelve options with keys of its own. The last key, cd.zgr(279954),
				// reappears as the first item of C10.
				int countB7 = cg.zgv(0);
				string itemsB7 = string.Empty;
				if (kz.aaaw(ucw))
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(282285));
				}
				if (kz.aaaw(ucv))
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(282354));
				}
				if (kz.aaaw(ucs))
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(282343));
				}
				if (kz.aaaw(ucr))
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(281933));
				}
				if (kz.aaaw(ucq))
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(280112));
				}
				if (kz.aaaw(ucu))
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(280151));
				}
				if (kz.aaaw(ucp))
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(280136));
				}
				if (kz.aaaw(ucl))
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(280217));
				}
				if (kz.aaaw(uco))
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(279923));
				}
				if (kz.aaaw(uct))
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(279890));
				}
				if (kz.aaaw(ucn))
				{
					countB7 += cg.zgv(2);
					itemsB7 = string.Concat(itemsB7, cd.zgr(279986));
				}
				if (kz.aaaw(ucm))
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
						che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(290277), Global.Lista_Formatada(itemsB7, countB7));
					}
					else
					{
						che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(280028), Global.Lista_Formatada(itemsB7, countB7));
					}
					che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], cd.zgr(265295));
				}
				// A single phrase, followed by the B8 group. B8 has its own lead-ins,
				// cd.zgr(279297) and cd.zgr(279444), and no suffix options.
				if (kz.aaaw(ugr))
				{
					che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), o.fvg);
				}
				int countB8 = cg.zgv(0);
				string itemsB8 = string.Empty;
				if (kz.aaaw(ugq))
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(287203));
				}
				if (kz.aaaw(ugp))
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(294756));
				}
				if (kz.aaaw(ugm))
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(294836));
				}
				if (kz.aaaw(ugl))
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(294827));
				}
				if (kz.aaaw(ugk))
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(293392));
				}
				if (kz.aaaw(ugo))
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(293491));
				}
				if (kz.aaaw(ugj))
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(293462));
				}
				if (kz.aaaw(ugf))
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(293559));
				}
				if (kz.aaaw(ugi))
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(292660));
				}
				if (kz.aaaw(ugn))
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(292677));
				}
				if (kz.aaaw(ugh))
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(292799));
				}
				if (kz.aaaw(ugg))
				{
					countB8 += cg.zgv(2);
					itemsB8 = string.Concat(itemsB8, cd.zgr(292767));
				}
				if (countB8 > cg.zgv(0))
				{
					if (countB8 == cg.zgv(2))
					{
						che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(279297), Global.Lista_Formatada(itemsB8, countB8));
					}
					else
					{
						che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], ehc.ajss(), cd.zgr(279444), Global.Lista_Formatada(itemsB8, countB8));
					}
					che.afsy()[rowIndexB] = string.Concat(che.afsy()[rowIndexB], cd.zgr(265295));
				}
			}
			// Section C's opening phrase responds to either of two uap values, one of which is
			// also a header key. So a single choice can set both the header and this opening
			// phrase.
			if (chq.aftw(uas))
			{
				if ((tr.aasc(uap) == cd.zgr(275187)) || (tr.aasc(uap) == cd.zgr(276381)))
				{
					che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(279088));
				}
				if (kz.aaaw(umi))
				{
					che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], ehc.ajss(), o.fvz);
				}
				if (kz.aaaw(umh))
				{
					che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], ehc.ajss(), o.fvy);
				}
				if (kz.aaaw(umg))
				{
					che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], ehc.ajss(), o.fvw);
				}
				// ume must have a value before anything is appended. The append uses the same keys
				// as section A's two-value phrase and places the values of ume and umc.
				if (kz.aaaw(umf))
				{
					if (string.IsNullOrEmpty(tr.aasc(ume)))
					{
						ld.aabe(cd.zgr(284790), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(274582), tr.aasc(ume), cd.zgr(274676), tr.aasc(umc), cd.zgr(265295) });
				}
				// ulz is required; the phrase keys match section B's una phrase. The next check
				// reuses the same warning key cd.zgr(284559).
				if (kz.aaaw(uma))
				{
					if (string.IsNullOrEmpty(tr.aasc(ulz)))
					{
						ld.aabe(cd.zgr(284559), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(287934), tr.aasc(ulz), cd.zgr(287974), tr.aasc(ulx), cd.zgr(287943) });
				}
				// Same lead-in as section B's umv phrase, but closed with cd.zgr(284293) instead
				// of cd.zgr(287517).
				if (kz.aaaw(ulv))
				{
					if (string.IsNullOrEmpty(tr.aasc(ulu)))
					{
						ld.aabe(cd.zgr(284559), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(287521), tr.aasc(ulu), cd.zgr(284293) });
				}
				if (kz.aaaw(umb))
				{
					che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], ehc.ajss(), o.fvv);
				}
				if (kz.aaaw(ulm))
				{
					che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], ehc.ajss(), o.fvx);
				}
				if (kz.aaaw(uls))
				{
					if (string.IsNullOrEmpty(tr.aasc(ulo)))
					{
						ld.aabe(cd.zgr(284380), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(265440), tr.aasc(ulo), cd.zgr(265295) });
				}
				if (kz.aaaw(ulr))
				{
					che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], ehc.ajss(), o.fvq);
				}
				if (kz.aaaw(ulq))
				{
					if (string.IsNullOrEmpty(tr.aasc(uln)))
					{
						ld.aabe(cd.zgr(284088), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(265028), tr.aasc(uln), cd.zgr(265295) });
				}
				if (kz.aaaw(ulp))
				{
					che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], ehc.ajss(), o.fvp);
				}
				if (kz.aaaw(ufl))
				{
					che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], ehc.ajss(), o.fvm);
				}
				// This required-value phrase is found only in section C. uih must have a value,
				// and it is placed after cd.zgr(283863).
				if (kz.aaaw(uii))
				{
					if (string.IsNullOrEmpty(tr.aasc(uih)))
					{
						ld.aabe(cd.zgr(283749), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(283863), tr.aasc(uih), cd.zgr(265295) });
				}
				if (kz.aaaw(unj))
				{
					che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], ehc.ajss(), o.fvj);
				}
				// C1 to C8 share five item keys in the same order, so these lists can never hold
				// more than five items each.
				int countC1 = cg.zgv(0);
				string itemsC1 = string.Empty;
				int countC2 = cg.zgv(0);
				string itemsC2 = string.Empty;
				int countC3 = cg.zgv(0);
				string itemsC3 = string.Empty;
				if (kz.aaaw(ugb))
				{
					countC1 += cg.zgv(2);
					itemsC1 = string.Concat(itemsC1, cd.zgr(283400));
				}
				if (kz.aaaw(uga))
				{
					countC1 += cg.zgv(2);
					itemsC1 = string.Concat(itemsC1, cd.zgr(283478));
				}
				if (kz.aaaw(ufz))
				{
					countC1 += cg.zgv(2);
					itemsC1 = string.Concat(itemsC1, cd.zgr(283371));
				}
				if (kz.aaaw(ufy))
				{
					countC1 += cg.zgv(2);
					itemsC1 = string.Concat(itemsC1, cd.zgr(283063));
				}
				if (kz.aaaw(ufx))
				{
					countC1 += cg.zgv(2);
					itemsC1 = string.Concat(itemsC1, cd.zgr(283050));
				}
				if (kz.aaaw(ufv))
				{
					countC2 += cg.zgv(2);
					itemsC2 = string.Concat(itemsC2, cd.zgr(283400));
				}
				if (kz.aaaw(ufu))
				{
					countC2 += cg.zgv(2);
					itemsC2 = string.Concat(itemsC2, cd.zgr(283478));
				}
				if (kz.aaaw(uft))
				{
					countC2 += cg.zgv(2);
					itemsC2 = string.Concat(itemsC2, cd.zgr(283371));
				}
				if (kz.aaaw(ufs))
				{
					countC2 += cg.zgv(2);
					itemsC2 = string.Concat(itemsC2, cd.zgr(283063));
				}
				if (kz.aaaw(ufr))
				{
					countC2 += cg.zgv(2);
					itemsC2 = string.Concat(itemsC2, cd.zgr(283050));
				}
				if (kz.aaaw(ufw))
				{
					countC3 += cg.zgv(2);
					itemsC3 = string.Concat(itemsC3, cd.zgr(283400));
				}
				if (kz.aaaw(ufq))
				{
					countC3 += cg.zgv(2);
					itemsC3 = string.Concat(itemsC3, cd.zgr(283478));
				}
				if (kz.aaaw(ufp))
				{
					countC3 += cg.zgv(2);
					itemsC3 = string.Concat(itemsC3, cd.zgr(283371));
				}
				if (kz.aaaw(ufo))
				{
					countC3 += cg.zgv(2);
					itemsC3 = string.Concat(itemsC3, cd.zgr(283063));
				}
				if (kz.aaaw(ufn))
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
							che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(262149), Global.Lista_Formatada(itemsC1, countC1), cd.zgr(265295) });
						}
						else
						{
							che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(262241), Global.Lista_Formatada(itemsC1, countC1), cd.zgr(265295) });
						}
					}
					if (countC2 > cg.zgv(0))
					{
						if (countC2 == cg.zgv(2))
						{
							che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(262326), Global.Lista_Formatada(itemsC2, countC2), cd.zgr(265295) });
						}
						else
						{
							che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(262338), Global.Lista_Formatada(itemsC2, countC2), cd.zgr(265295) });
						}
					}
					if (countC3 > cg.zgv(0))
					{
						che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(270201), Global.Lista_Formatada(itemsC3, countC3), cd.zgr(265295) });
					}
				}
				int countC4 = cg.zgv(0);
				string itemsC4 = string.Empty;
				if (kz.aaaw(ubq))
				{
					countC4 += cg.zgv(2);
					itemsC4 = string.Concat(itemsC4, cd.zgr(283400));
				}
				if (kz.aaaw(ubp))
				{
					countC4 += cg.zgv(2);
					itemsC4 = string.Concat(itemsC4, cd.zgr(283478));
				}
				if (kz.aaaw(ubo))
				{
					countC4 += cg.zgv(2);
					itemsC4 = string.Concat(itemsC4, cd.zgr(283371));
				}
				if (kz.aaaw(ubn))
				{
					countC4 += cg.zgv(2);
					itemsC4 = string.Concat(itemsC4, cd.zgr(283063));
				}
				if (kz.aaaw(ubm))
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
						che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(270323), Global.Lista_Formatada(itemsC4, countC4));
					}
					else
					{
						che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(306496), Global.Lista_Formatada(itemsC4, countC4));
					}
					if (kz.aaaw(ugd))
					{
						che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], cd.zgr(269999));
					}
					if (kz.aaaw(ugc))
					{
						che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], cd.zgr(270064));
					}
					che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], cd.zgr(265295));
				}
				int countC5 = cg.zgv(0);
				string itemsC5 = string.Empty;
				int countC6 = cg.zgv(0);
				string itemsC6 = string.Empty;
				if (kz.aaaw(ucj))
				{
					countC5 += cg.zgv(2);
					itemsC5 = string.Concat(itemsC5, cd.zgr(283400));
				}
				if (kz.aaaw(uci))
				{
					countC5 += cg.zgv(2);
					itemsC5 = string.Concat(itemsC5, cd.zgr(283478));
				}
				if (kz.aaaw(uch))
				{
					countC5 += cg.zgv(2);
					itemsC5 = string.Concat(itemsC5, cd.zgr(283371));
				}
				if (kz.aaaw(ucg))
				{
					countC5 += cg.zgv(2);
					itemsC5 = string.Concat(itemsC5, cd.zgr(283063));
				}
				if (kz.aaaw(uca))
				{
					countC5 += cg.zgv(2);
					itemsC5 = string.Concat(itemsC5, cd.zgr(283050));
				}
				if (kz.aaaw(uce))
				{
					countC6 += cg.zgv(2);
					itemsC6 = string.Concat(itemsC6, cd.zgr(283400));
				}
				if (kz.aaaw(ucd))
				{
					countC6 += cg.zgv(2);
					itemsC6 = string.Concat(itemsC6, cd.zgr(283478));
				}
				if (kz.aaaw(ucc))
				{
					countC6 += cg.zgv(2);
					itemsC6 = string.Concat(itemsC6, cd.zgr(283371));
				}
				if (kz.aaaw(ucb))
				{
					countC6 += cg.zgv(2);
					itemsC6 = string.Concat(itemsC6, cd.zgr(283063));
				}
				if (kz.aaaw(ucf))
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
							che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(268936), Global.Lista_Formatada(itemsC5, countC5), cd.zgr(268092) });
						}
						else
						{
							che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(268156), Global.Lista_Formatada(itemsC5, countC5), cd.zgr(268092) });
						}
					}
					if (countC6 > cg.zgv(0) && countC5 == 0)
					{
						if (countC6 == cg.zgv(2))
						{
							che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(268936), Global.Lista_Formatada(itemsC6, countC6), cd.zgr(268179) });
						}
						else
						{
							che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(268156), Global.Lista_Formatada(itemsC6, countC6), cd.zgr(268179) });
						}
					}
					if (countC5 > cg.zgv(0) && countC6 > cg.zgv(0))
					{
						if (countC5 == cg.zgv(2))
						{
							che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(268936), Global.Lista_Formatada(itemsC5, countC5), cd.zgr(267816) });
						}
						else
						{
							che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(267866), Global.Lista_Formatada(itemsC5, countC5), cd.zgr(267816) });
						}
						if (countC6 == cg.zgv(2))
						{
							che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], cd.zgr(268018), Global.Lista_Formatada(itemsC6, countC6), cd.zgr(268179));
						}
						else
						{
							che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], cd.zgr(266970), Global.Lista_Formatada(itemsC6, countC6), cd.zgr(268179));
						}
					}
					che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], cd.zgr(265295));
				}
				// C7 and C8 form a pair with the usual three cases and closers. Their lead-ins are
				// cd.zgr(310664) for one item and cd.zgr(310294) for more. In the both-picked
				// case, each side picks its own lead-in by count, using cd.zgr(310467),
				// cd.zgr(310170) or cd.zgr(309778).
				int countC7 = cg.zgv(0);
				string itemsC7 = string.Empty;
				int countC8 = cg.zgv(0);
				string itemsC8 = string.Empty;
				if (kz.aaaw(unr))
				{
					countC7 += cg.zgv(2);
					itemsC7 = string.Concat(itemsC7, cd.zgr(283400));
				}
				if (kz.aaaw(unq))
				{
					countC7 += cg.zgv(2);
					itemsC7 = string.Concat(itemsC7, cd.zgr(283478));
				}
				if (kz.aaaw(unp))
				{
					countC7 += cg.zgv(2);
					itemsC7 = string.Concat(itemsC7, cd.zgr(283371));
				}
				if (kz.aaaw(uno))
				{
					countC7 += cg.zgv(2);
					itemsC7 = string.Concat(itemsC7, cd.zgr(283063));
				}
				if (kz.aaaw(uns))
				{
					countC7 += cg.zgv(2);
					itemsC7 = string.Concat(itemsC7, cd.zgr(283050));
				}
				if (kz.aaaw(unw))
				{
					countC8 += cg.zgv(2);
					itemsC8 = string.Concat(itemsC8, cd.zgr(283400));
				}
				if (kz.aaaw(unv))
				{
					countC8 += cg.zgv(2);
					itemsC8 = string.Concat(itemsC8, cd.zgr(283478));
				}
				if (kz.aaaw(unu))
				{
					countC8 += cg.zgv(2);
					itemsC8 = string.Concat(itemsC8, cd.zgr(283371));
				}
				if (kz.aaaw(unt))
				{
					countC8 += cg.zgv(2);
					itemsC8 = string.Concat(itemsC8, cd.zgr(283063));
				}
				if (kz.aaaw(unn))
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
							che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(310664), Global.Lista_Formatada(itemsC7, countC7), cd.zgr(268092) });
						}
						else
						{
							che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(310294), Global.Lista_Formatada(itemsC7, countC7), cd.zgr(268092) });
						}
					}
					if (countC8 > cg.zgv(0) && countC7 == 0)
					{
						if (countC8 == cg.zgv(2))
						{
							che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(310664), Global.Lista_Formatada(itemsC8, countC8), cd.zgr(268179) });
						}
						else
						{
							che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(310294), Global.Lista_Formatada(itemsC8, countC8), cd.zgr(268179) });
						}
					}
					if (countC7 > cg.zgv(0) && countC8 > cg.zgv(0))
					{
						if (countC7 == cg.zgv(2))
						{
							che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(310664), Global.Lista_Formatada(itemsC7, countC7), cd.zgr(267816) });
						}
						else
						{
							che.afsy()[rowIndexC] = string.Concat(new string[] { che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(310467), Global.Lista_Formatada(itemsC7, countC7), cd.zgr(267816) });
						}
						if (countC8 == cg.zgv(2))
						{
							che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], cd.zgr(310170), Global.Lista_Formatada(itemsC8, countC8), cd.zgr(268179));
						}
						else
						{
							che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], cd.zgr(309778), Global.Lista_Formatada(itemsC8, countC8), cd.zgr(268179));
						}
					}
					che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], cd.zgr(265295));
				}
				// A single phrase placed between the C7/C8 pair and the C9 list.
				if (kz.aaaw(uip))
				{
					che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], ehc.ajss(), o.fvu);
				}
				// C9 has five options. C10 below starts with cd.zgr(279954) and then uses C9's
				// five keys in the same order, so the two lists can share items.
				int countC9 = cg.zgv(0);
				string itemsC9 = string.Empty;
				if (kz.aaaw(uio))
				{
					countC9 += cg.zgv(2);
					itemsC9 = string.Concat(itemsC9, cd.zgr(309364));
				}
				if (kz.aaaw(uin))
				{
					countC9 += cg.zgv(2);
					itemsC9 = string.Concat(itemsC9, cd.zgr(309316));
				}
				if (kz.aaaw(uim))
				{
					countC9 += cg.zgv(2);
					itemsC9 = string.Concat(itemsC9, cd.zgr(309432));
				}
				if (kz.aaaw(uil))
				{
					countC9 += cg.zgv(2);
					itemsC9 = string.Concat(itemsC9, cd.zgr(309454));
				}
				if (kz.aaaw(uik))
				{
					countC9 += cg.zgv(2);
					itemsC9 = string.Concat(itemsC9, cd.zgr(309075));
				}
				if (countC9 > cg.zgv(0))
				{
					if (countC9 == cg.zgv(2))
					{
						che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(309064), Global.Lista_Formatada(itemsC9, countC9));
					}
					else
					{
						che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(309245), Global.Lista_Formatada(itemsC9, countC9));
					}
					che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], cd.zgr(265295));
				}
				int countC10 = cg.zgv(0);
				string itemsC10 = string.Empty;
				if (kz.aaaw(uod))
				{
					countC10 += cg.zgv(2);
					itemsC10 = string.Concat(itemsC10, cd.zgr(279954));
				}
				if (kz.aaaw(uoc))
				{
					countC10 += cg.zgv(2);
					itemsC10 = string.Concat(itemsC10, cd.zgr(309364));
				}
				if (kz.aaaw(uob))
				{
					countC10 += cg.zgv(2);
					itemsC10 = string.Concat(itemsC10, cd.zgr(309316));
				}
				if (kz.aaaw(uoa))
				{
					countC10 += cg.zgv(2);
					itemsC10 = string.Concat(itemsC10, cd.zgr(309432));
				}
				if (kz.aaaw(unz))
				{
					countC10 += cg.zgv(2);
					itemsC10 = string.Concat(itemsC10, cd.zgr(309454));
				}
				if (kz.aaaw(uny))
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
						che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(298468), Global.Lista_Formatada(itemsC10, countC10));
					}
					else
					{
						che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], ehc.ajss(), cd.zgr(297109), Global.Lista_Formatada(itemsC10, countC10));
					}
					che.afsy()[rowIndexC] = string.Concat(che.afsy()[rowIndexC], cd.zgr(265295));
				}
			}
			// Section D is the shortest: fixed phrases, two required-value checks, one option
			// group and a trailing phrase. Its opening phrase reacts to the same two uap values as
			// section C.
			if (chq.aftw(uaw))
			{
				if ((tr.aasc(uap) == cd.zgr(275187)) || (tr.aasc(uap) == cd.zgr(276381)))
				{
					che.afsy()[rowIndexD] = string.Concat(che.afsy()[rowIndexD], ehc.ajss(), cd.zgr(296768));
				}
				if (kz.aaaw(ulk))
				{
					che.afsy()[rowIndexD] = string.Concat(che.afsy()[rowIndexD], ehc.ajss(), o.fvz);
				}
				if (kz.aaaw(ulj))
				{
					che.afsy()[rowIndexD] = string.Concat(che.afsy()[rowIndexD], ehc.ajss(), o.fvy);
				}
				if (kz.aaaw(uli))
				{
					che.afsy()[rowIndexD] = string.Concat(che.afsy()[rowIndexD], ehc.ajss(), o.fvw);
				}
				if (kz.aaaw(ulh))
				{
					che.afsy()[rowIndexD] = string.Concat(che.afsy()[rowIndexD], ehc.ajss(), o.fvv);
				}
				if (kz.aaaw(ukz))
				{
					che.afsy()[rowIndexD] = string.Concat(che.afsy()[rowIndexD], ehc.ajss(), o.fvx);
				}
				// ulb must have a value, and uld needs ula below. Each failure shows its own
				// warning and returns, so section D is only partly built when the handler stops
				// there.
				if (kz.aaaw(ulf))
				{
					if (string.IsNullOrEmpty(tr.aasc(ulb)))
					{
						ld.aabe(cd.zgr(296931), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					che.afsy()[rowIndexD] = string.Concat(new string[] { che.afsy()[rowIndexD], ehc.ajss(), cd.zgr(265440), tr.aasc(ulb), cd.zgr(265295) });
				}
				if (kz.aaaw(ule))
				{
					che.afsy()[rowIndexD] = string.Concat(che.afsy()[rowIndexD], ehc.ajss(), o.fvq);
				}
				if (kz.aaaw(uld))
				{
					if (string.IsNullOrEmpty(tr.aasc(ula)))
					{
						ld.aabe(cd.zgr(296673), akt.acae(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					che.afsy()[rowIndexD] = string.Concat(new string[] { che.afsy()[rowIndexD], ehc.ajss(), cd.zgr(265028), tr.aasc(ula), cd.zgr(265295) });
				}
				if (kz.aaaw(ulc))
				{
					che.afsy()[rowIndexD] = string.Concat(che.afsy()[rowIndexD], ehc.ajss(), o.fvp);
				}
				// This option appends a fixed key, not a member of o, as its phrase.
				if (kz.aaaw(uiz))
				{
					che.afsy()[rowIndexD] = string.Concat(che.afsy()[rowIndexD], ehc.ajss(), cd.zgr(296397));
				}
				if (kz.aaaw(uiq))
				{
					che.afsy()[rowIndexD] = string.Concat(che.afsy()[rowIndexD], ehc.ajss(), o.fvt);
				}
				// D1 has five options. It uses the A4/B4 lead-ins and puts the closer inside the
				// same string.Concat call, and it has no suffix options.
				int countD1 = cg.zgv(0);
				string itemsD1 = string.Empty;
				if (kz.aaaw(uix))
				{
					countD1 += cg.zgv(2);
					itemsD1 = string.Concat(itemsD1, cd.zgr(296034));
				}
				if (kz.aaaw(uiw))
				{
					countD1 += cg.zgv(2);
					itemsD1 = string.Concat(itemsD1, cd.zgr(296118));
				}
				if (kz.aaaw(uiu))
				{
					countD1 += cg.zgv(2);
					itemsD1 = string.Concat(itemsD1, cd.zgr(296176));
				}
				if (kz.aaaw(uit))
				{
					countD1 += cg.zgv(2);
					itemsD1 = string.Concat(itemsD1, cd.zgr(296155));
				}
				if (kz.aaaw(uis))
				{
					countD1 += cg.zgv(2);
					itemsD1 = string.Concat(itemsD1, cd.zgr(295908));
				}
				if (countD1 > cg.zgv(0))
				{
					if (countD1 == cg.zgv(2))
					{
						che.afsy()[rowIndexD] = string.Concat(new string[] { che.afsy()[rowIndexD], ehc.ajss(), cd.zgr(270323), Global.Lista_Formatada(itemsD1, countD1), cd.zgr(265295) });
					}
					else
					{
						che.afsy()[rowIndexD] = string.Concat(new string[] { che.afsy()[rowIndexD], ehc.ajss(), cd.zgr(269920), Global.Lista_Formatada(itemsD1, countD1), cd.zgr(265295) });
					}
				}
				// This phrase is appended after the D1 list whether or not any D1 item was picked.
				if (kz.aaaw(uiv))
				{
					che.afsy()[rowIndexD] = string.Concat(che.afsy()[rowIndexD], ehc.ajss(), cd.zgr(295609));
				}
			}
			// These steps are reached only when no section returned early. chg.aftc runs first and
			// is followed by the second chd.afsw call, before any footer line is written.
			chg.aftc();
			chd.afsw();
			// Four adj.ablk tests decide the footer lines, which are written in the order uah,
			// uaf, uai, uag. Each line uses cgv.afsg() and ehc.ajss() in the same way as the
			// opening lines.
			if (adj.ablk(uah))
			{
				cgx.afsk(string.Concat(cgv.afsg(), ehc.ajss(), o.gfz));
			}
			// When the uad guard passes, a date is taken from ual through caq.affw and its
			// ToShortDateString is taken. The result goes, joined after cd.zgr(274676), as the second of the
			// eight chf.afta arguments. Without it, that slot is string.Empty.
			if (adj.ablk(uaf))
			{
				if (kz.aaaw(uad))
				{
					examDate = caq.affw(ual);
					cgx.afsk(string.Concat(cgv.afsg(), ehc.ajss(), chf.afta(o.gga, string.Concat(cd.zgr(274676), examDate.ToShortDateString()), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
				}
				else
				{
					cgx.afsk(string.Concat(cgv.afsg(), ehc.ajss(), chf.afta(o.gga, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
				}
			}
			if (adj.ablk(uai))
			{
				cgx.afsk(string.Concat(cgv.afsg(), ehc.ajss(), o.ggc));
			}
			// This is the same as the uaf line except that it uses o.ggb and places tr.aasc(uaj)
			// in the third slot, in both the dated and undated forms.
			if (adj.ablk(uag))
			{
				if (kz.aaaw(uad))
				{
					examDate = caq.affw(ual);
					cgx.afsk(string.Concat(cgv.afsg(), ehc.ajss(), chf.afta(o.ggb, string.Concat(cd.zgr(274676), examDate.ToShortDateString()), tr.aasc(uaj), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
				}
				else
				{
					cgx.afsk(string.Concat(cgv.afsg(), ehc.ajss(), chf.afta(o.ggb, string.Empty, tr.aasc(uaj), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
				}
			}
			// This optional line comes after the footer block and uses the same toggle key as the
			// header switches.
			if (bft.adqc() == cd.zgr(276450))
			{
				cgx.afsk(string.Concat(cgv.afsg(), cd.zgr(295300)));
			}
			// This is the second line controlled by ako.abzu; the first was written near the top,
			// so the two change together.
			if (ako.abzu() == cd.zgr(276450))
			{
				cgx.afsk(string.Concat(cgv.afsg(), cd.zgr(303025)));
			}
			// Two lines written on every completed call, the second from chh.afte.
			cgx.afsk(string.Concat(cgv.afsg(), cd.zgr(275379)));
			cgx.afsk(string.Concat(cgv.afsg(), chh.afte()));
			// chi.aftg is called with extraText only when the bfv toggle passes; it is not given
			// any of the text built above.
			if (bfv.adqg() == cd.zgr(276450))
			{
				chi.aftg(extraText);
			}
			// A fixed closing line is written, followed by three calls that always run in this
			// order. Moving the line after them would change its position relative to whatever
			// they do.
			cgx.afsk(string.Concat(cgv.afsg(), cd.zgr(302456)));
			chj.afti();
			chk.aftk();
			chl.aftm();
			// chm.afto receives cgv.afsg(), and its result is written as one more line, only when
			// the bfu toggle passes.
			if (bfu.adqe() == cd.zgr(276450))
			{
				cgx.afsk(chm.afto(cgv.afsg()));
			}
			// Because of the as cast, chn.aftq receives null whenever the object returned by
			// xj.aazm is not a FormPrincipal. Its second argument is a fixed key.
			chn.aftq(xj.aazm(xi.aazk(), cd.zgr(302121)) as FormPrincipal, cd.zgr(302269));
			// ehd.ajsu receives this form and two nulls. The two tests compare bfk.adpk() with
			// different keys, and the second also needs chp.aftu(). Because && short-circuits,
			// chp.aftu is called only when that key matches.
			if (bfk.adpk() == cd.zgr(302314))
			{
				ehd.ajsu(this, null, null);
			}
			if ((bfk.adpk() == cd.zgr(301939)) && chp.aftu())
			{
				ehd.ajsu(this, null, null);
			}
		}
	}
}
