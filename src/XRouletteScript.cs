/*
 * Moves one highlighted selector around a grid of numbered and labelled cells in response to Up,
 * Down, Left and Right commands, by hiding the current selector GameObject and showing a
 * neighbouring one. Start hides the tagged selectors and shows XSelector1 at row 3, column 2 as
 * the starting cell. SelectorMove finds the first active selector in a fixed else-if order and
 * maps each direction to the next cell, wrapping around at the grid's edges. XRRow and XRCol are
 * the shared position state: many branches update them, and the cells that span several rows or
 * columns read them to decide which narrower cell a move lands on. The four XDirection methods
 * only forward a fixed string to SelectorMove.
 */
using UnityEngine;
using UnityEngine.UI;

public class XRouletteScript : MonoBehaviour {
	/// <summary>
	/// Filled by Start with the tagged selector objects and used only there to hide them;
	/// SelectorMove works through the individual fields instead.
	/// </summary>
	public GameObject[] XRSelectorz;
	/// <summary>
	/// XSelector0 alone occupies column 1 and spans rows 1 to 5, so the cell a move out of it
	/// reaches depends on XRRow.
	/// </summary>
	public GameObject XSelector0;
	/// <summary>
	/// XSelector1 to XSelector36 form three rows and twelve columns: number n sits at XRCol 2 + (n
	/// - 1) / 3, in row 3, 2 or 1 when n mod 3 is 1, 2 or 0. For example 17 gives column 2 + 16 / 3
	/// = 7 and, since 17 mod 3 is 2, row 2, matching what SelectorMove writes when it shows
	/// XSelector17.
	/// </summary>
	public GameObject XSelector1;
	public GameObject XSelector2;
	public GameObject XSelector3;
	public GameObject XSelector4;
	public GameObject XSelector5;
	public GameObject XSelector6;
	public GameObject XSelector7;
	public GameObject XSelector8;
	public GameObject XSelector9;
	public GameObject XSelector10;
	public GameObject XSelector11;
	public GameObject XSelector12;
	public GameObject XSelector13;
	public GameObject XSelector14;
	public GameObject XSelector15;
	public GameObject XSelector16;
	public GameObject XSelector17;
	public GameObject XSelector18;
	public GameObject XSelector19;
	public GameObject XSelector20;
	public GameObject XSelector21;
	public GameObject XSelector22;
	public GameObject XSelector23;
	public GameObject XSelector24;
	public GameObject XSelector25;
	public GameObject XSelector26;
	public GameObject XSelector27;
	public GameObject XSelector28;
	public GameObject XSelector29;
	public GameObject XSelector30;
	public GameObject XSelector31;
	public GameObject XSelector32;
	public GameObject XSelector33;
	public GameObject XSelector34;
	public GameObject XSelector35;
	public GameObject XSelector36;
	/// <summary>
	/// The bottom row (XRRow 5) runs from left to right as XSelectorR51 (columns 2 to 3), EVEN (4
	/// to 5), RED (6 to 7), BLACK (8 to 9), ODD (10 to 11) and XSelectorR52 (12 to 13). Each spans
	/// two number columns, so leaving it uses XRCol to pick one.
	/// </summary>
	public GameObject XSelectorODD;
	public GameObject XSelectorEVEN;
	public GameObject XSelectorBLACK;
	public GameObject XSelectorRED;
	/// <summary>
	/// XSelectorR1, R2 and R3 fill column 14 at rows 1, 2 and 3, beside 36, 35 and 34.
	/// </summary>
	public GameObject XSelectorR1;
	public GameObject XSelectorR2;
	public GameObject XSelectorR3;
	/// <summary>
	/// XSelectorR31, R32 and R33 fill row 4, each spanning four number columns: 2 to 5, 6 to 9 and
	/// 10 to 13.
	/// </summary>
	public GameObject XSelectorR31;
	public GameObject XSelectorR32;
	public GameObject XSelectorR33;
	public GameObject XSelectorR51;
	public GameObject XSelectorR52;
	/// <summary>
	/// XRRow is 1 to 3 for the number rows from top to bottom, 4 for the R3x cells and 5 for the
	/// bottom row. XRCol is 1 for XSelector0, 2 to 13 for the number columns and 14 for the R1 to
	/// R3 column. Entering a wide cell keeps the coordinate along its span, so a later move out can
	/// return to the matching narrow cell.
	/// </summary>
	public int XRRow;
	/// <summary>
	/// Example: from XSelector4 (row 3, column 3), Down shows XSelectorR31 with XRCol 3. Up from
	/// there tests XRCol == 3 and shows XSelector4 again, while Down shows XSelectorR51 because 3
	/// is in columns 2 to 3.
	/// </summary>
	public int XRCol;
	// Use this for initialization
	void Start () {
		//Hide all selectors and set Col and Row
		XRSelectorz = GameObject.FindGameObjectsWithTag ("XSelector");
		// FindGameObjectsWithTag returns only active objects, so a selector must be active and
		// tagged XSelector in the scene for this loop to hide it.
		for (int i = 0; i < XRSelectorz.Length; i++) {
			XRSelectorz[i].SetActive (false);
		}
		// Shown after the loop so that it is the single active selector. SelectorMove finds the
		// current cell from these active flags, not from XRRow and XRCol.
		XSelector1.SetActive (true);
		// Row 3, column 2 are XSelector1's coordinates in the layout described at the number
		// fields.
		XRRow = 3;
		XRCol = 2;
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Handles one move. Only one branch of the chain runs per call: if several selectors were
	/// active, only the earliest in the chain moves; if none is active, the call does nothing. The
	/// direction strings are matched exactly and case-sensitively by the switch statements.
	/// </summary>
	public void SelectorMove(string XDirection)
	{
		Debug.Log(XDirection);

		//Detecting buttons Logic
		if (XSelector1.activeSelf) {
			XSelector1.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector2.SetActive (true);
				XRRow = 2;
				break;
			// XRCol is set even though it is already 2, so R31 has an explicit column to return to
			// with its Up.
			case "Down":
				XSelectorR31.SetActive (true);
				XRRow = 4;
				XRCol = 2;
				break;
			// XRRow records row 3, so that Right from zero comes back to XSelector1.
			case "Left":
				XSelector0.SetActive (true);
				XRCol = 1;
				XRRow = 3;
				break;
			case "Right":
				XSelector4.SetActive (true);
				XRCol = 3;
				break;
			default:
				break;
			}
		} else 	if (XSelector2.activeSelf) {
			XSelector2.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector3.SetActive (true);
				XRRow = 1;
				break;
			case "Down":
				XSelector1.SetActive (true);
				XRRow = 3;
				break;
			case "Left":
				XSelector0.SetActive (true);
				XRCol = 1;
				XRRow = 2;
				break;
			case "Right":
				XSelector5.SetActive (true);
				XRCol = 3;
				break;
			default:
				break;
			}
		} else 	if (XSelector3.activeSelf) {
			XSelector3.SetActive (false);
			switch (XDirection) {
			case "Up":
				// Up from the top row wraps to the bottom row. XRCol 2 lets XSelectorR51 choose
				// XSelector3 again on its Down.
				XSelectorR51.SetActive (true);
				XRRow = 5;
				XRCol = 2;
				break;
			case "Down":
				XSelector2.SetActive (true);
				XRRow = 2;
				break;
			case "Left":
				XSelector0.SetActive (true);
				XRCol = 1;
				XRRow = 1;
				break;
			case "Right":
				XSelector6.SetActive (true);
				XRCol = 3;
				break;
			default:
				break;
			}
		} else 	if (XSelector4.activeSelf) {
			XSelector4.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector5.SetActive (true);
				XRRow = 2;
				break;
			case "Down":
				XSelectorR31.SetActive (true);
				XRRow = 4;
				XRCol = 3;
				break;
			case "Left":
				XSelector1.SetActive (true);
				XRCol = 2;
				break;
			case "Right":
				XSelector7.SetActive (true);
				XRCol = 4;
				break;
			default:
				break;
			}
		} else 	if (XSelector5.activeSelf) {
			XSelector5.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector6.SetActive (true);
				XRRow = 1;
				break;
			case "Down":
				XSelector4.SetActive (true);
				XRRow = 3;
				XRCol = 3;
				break;
			case "Left":
				XSelector2.SetActive (true);
				XRCol = 2;
				break;
			case "Right":
				XSelector8.SetActive (true);
				XRCol = 4;
				break;
			default:
				break;
			}
		} else 	if (XSelector6.activeSelf) {
			XSelector6.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelectorR51.SetActive (true);
				XRRow = 5;
				XRCol = 3;
				break;
			case "Down":
				XSelector5.SetActive (true);
				XRRow = 2;
				XRCol = 3;
				break;
			case "Left":
				XSelector3.SetActive (true);
				XRCol = 2;
				break;
			case "Right":
				XSelector9.SetActive (true);
				XRCol = 4;
				break;
			default:
				break;
			}
		} else 	if (XSelector7.activeSelf) {
			XSelector7.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector8.SetActive (true);
				XRRow = 2;
				break;
			case "Down":
				XSelectorR31.SetActive (true);
				XRRow = 3;
				XRCol = 4;
				break;
			case "Left":
				XSelector4.SetActive (true);
				XRCol = 3;
				break;
			case "Right":
				XSelector10.SetActive (true);
				XRCol = 5;
				break;
			default:
				break;
			}
		} else 	if (XSelector8.activeSelf) {
			XSelector8.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector9.SetActive (true);
				XRRow = 1;
				break;
			case "Down":
				XSelector7.SetActive (true);
				XRRow = 3;
				break;
			case "Left":
				XSelector5.SetActive (true);
				XRCol = 3;
				break;
			case "Right":
				XSelector11.SetActive (true);
				XRCol = 5;
				break;
			default:
				break;
			}
		} else 	if (XSelector9.activeSelf) {
			XSelector9.SetActive (false);
			switch (XDirection) {
			case "Up":
				// EVEN spans columns 4 and 5; storing 4 makes its Down return to 9 rather than 12.
				XSelectorEVEN.SetActive (true);
				XRRow = 5;
				XRCol = 4;
				break;
			case "Down":
				XSelector8.SetActive (true);
				XRRow = 2;
				XRCol = 3;
				break;
			case "Left":
				XSelector6.SetActive (true);
				XRCol = 2;
				break;
			case "Right":
				XSelector12.SetActive (true);
				XRCol = 5;
				break;
			default:
				break;
			}
		} else 	if (XSelector10.activeSelf) {
			XSelector10.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector11.SetActive (true);
				XRRow = 2;
				break;
			case "Down":
				XSelectorR31.SetActive (true);
				XRRow = 3;
				XRCol = 5;
				break;
			case "Left":
				XSelector7.SetActive (true);
				XRCol = 4;
				break;
			case "Right":
				XSelector13.SetActive (true);
				XRCol = 6;
				break;
			default:
				break;
			}
		} else 	if (XSelector11.activeSelf) {
			XSelector11.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector12.SetActive (true);
				XRRow = 1;
				break;
			case "Down":
				XSelector10.SetActive (true);
				XRRow = 3;
				break;
			case "Left":
				XSelector8.SetActive (true);
				XRCol = 4;
				break;
			case "Right":
				XSelector14.SetActive (true);
				XRCol = 6;
				break;
			default:
				break;
			}
		} else 	if (XSelector12.activeSelf) {
			XSelector12.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelectorEVEN.SetActive (true);
				XRRow = 5;
				XRCol = 5;
				break;
			case "Down":
				XSelector11.SetActive (true);
				XRRow = 2;
				break;
			case "Left":
				XSelector9.SetActive (true);
				XRCol = 4;
				break;
			case "Right":
				XSelector15.SetActive (true);
				XRCol = 6;
				break;
			default:
				break;
			}
		} else 	if (XSelector13.activeSelf) {
			XSelector13.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector14.SetActive (true);
				XRRow = 2;
				break;
			case "Down":
				// From 13 to 22, row 3 numbers lead Down into R32, and from 25 to 34 into R33.
				// Each records its own column.
				XSelectorR32.SetActive (true);
				XRRow = 4;
				XRCol = 6;
				break;
			case "Left":
				XSelector10.SetActive (true);
				XRCol = 5;
				break;
			case "Right":
				XSelector16.SetActive (true);
				XRCol = 7;
				break;
			default:
				break;
			}
		} else 	if (XSelector14.activeSelf) {
			XSelector14.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector15.SetActive (true);
				XRRow = 1;
				break;
			case "Down":
				XSelector13.SetActive (true);
				XRRow = 3;
				break;
			case "Left":
				XSelector11.SetActive (true);
				XRCol = 5;
				break;
			case "Right":
				XSelector17.SetActive (true);
				XRCol = 7;
				break;
			default:
				break;
			}
		} else 	if (XSelector15.activeSelf) {
			XSelector15.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelectorRED.SetActive (true);
				XRRow = 5;
				XRCol = 6;
				break;
			case "Down":
				XSelector14.SetActive (true);
				XRRow = 2;
				break;
			case "Left":
				XSelector12.SetActive (true);
				XRCol = 5;
				break;
			case "Right":
				XSelector18.SetActive (true);
				XRCol = 7;
				break;
			default:
				break;
			}
		} else 	if (XSelector16.activeSelf) {
			XSelector16.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector17.SetActive (true);
				XRRow = 2;
				break;
			case "Down":
				XSelectorR32.SetActive (true);
				XRRow = 4;
				XRCol = 7;
				break;
			case "Left":
				XSelector13.SetActive (true);
				XRCol = 6;
				break;
			case "Right":
				XSelector19.SetActive (true);
				XRCol = 8;
				break;
			default:
				break;
			}
		} else 	if (XSelector17.activeSelf) {
			XSelector17.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector18.SetActive (true);
				XRRow = 1;
				break;
			case "Down":
				XSelector16.SetActive (true);
				XRRow = 3;
				break;
			case "Left":
				XSelector14.SetActive (true);
				XRCol = 6;
				break;
			case "Right":
				XSelector20.SetActive (true);
				XRCol = 8;
				break;
			default:
				break;
			}
		} else 	if (XSelector18.activeSelf) {
			XSelector18.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelectorRED.SetActive (true);
				XRRow = 5;
				XRCol = 7;
				break;
			case "Down":
				XSelector17.SetActive (true);
				XRRow = 2;
				break;
			case "Left":
				XSelector15.SetActive (true);
				XRCol = 6;
				break;
			case "Right":
				XSelector21.SetActive (true);
				XRCol = 8;
				break;
			default:
				break;
			}
		} else 	if (XSelector19.activeSelf) {
			XSelector19.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector20.SetActive (true);
				XRRow = 2;
				break;
			case "Down":
				XSelectorR32.SetActive (true);
				XRRow = 4;
				XRCol = 8;
				break;
			case "Left":
				XSelector16.SetActive (true);
				XRCol = 7;
				break;
			case "Right":
				XSelector22.SetActive (true);
				XRCol = 9;
				break;
			default:
				break;
			}
		} else 	if (XSelector20.activeSelf) {
			XSelector20.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector21.SetActive (true);
				XRRow = 1;
				break;
			case "Down":
				XSelector19.SetActive (true);
				XRRow = 3;
				break;
			case "Left":
				XSelector17.SetActive (true);
				XRCol = 7;
				break;
			case "Right":
				XSelector23.SetActive (true);
				XRCol = 9;
				break;
			default:
				break;
			}
		} else 	if (XSelector21.activeSelf) {
			XSelector21.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelectorBLACK.SetActive (true);
				XRRow = 5;
				XRCol = 8;
				break;
			case "Down":
				XSelector20.SetActive (true);
				XRRow = 2;
				break;
			case "Left":
				XSelector18.SetActive (true);
				XRCol = 6;
				break;
			case "Right":
				XSelector24.SetActive (true);
				XRCol = 9;
				break;
			default:
				break;
			}
		} else 	if (XSelector22.activeSelf) {
			XSelector22.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector23.SetActive (true);
				XRRow = 2;
				break;
			case "Down":
				XSelectorR32.SetActive (true);
				XRRow = 4;
				XRCol = 9;
				break;
			case "Left":
				XSelector19.SetActive (true);
				XRCol = 8;
				break;
			case "Right":
				XSelector25.SetActive (true);
				XRCol = 10;
				break;
			default:
				break;
			}
		} else 	if (XSelector23.activeSelf) {
			XSelector23.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector24.SetActive (true);
				XRRow = 1;
				break;
			case "Down":
				XSelector22.SetActive (true);
				XRRow = 3;
				break;
			case "Left":
				XSelector20.SetActive (true);
				XRCol = 8;
				break;
			case "Right":
				XSelector26.SetActive (true);
				XRCol = 10;
				break;
			default:
				break;
			}
		} else 	if (XSelector24.activeSelf) {
			XSelector24.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelectorBLACK.SetActive (true);
				XRRow = 5;
				XRCol = 9;
				break;
			case "Down":
				XSelector23.SetActive (true);
				XRRow = 2;
				break;
			case "Left":
				XSelector21.SetActive (true);
				XRCol = 8;
				break;
			case "Right":
				XSelector27.SetActive (true);
				XRCol = 10;
				break;
			default:
				break;
			}
		} else 	if (XSelector25.activeSelf) {
			XSelector25.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector26.SetActive (true);
				XRRow = 2;
				break;
			case "Down":
				XSelectorR33.SetActive (true);
				XRRow = 4;
				XRCol = 10;
				break;
			case "Left":
				XSelector22.SetActive (true);
				XRCol = 9;
				break;
			case "Right":
				XSelector28.SetActive (true);
				XRCol = 11;
				break;
			default:
				break;
			}
		} else 	if (XSelector26.activeSelf) {
			XSelector26.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector27.SetActive (true);
				XRRow = 1;
				break;
			case "Down":
				XSelector25.SetActive (true);
				XRRow = 3;
				break;
			case "Left":
				XSelector23.SetActive (true);
				XRCol = 9;
				break;
			case "Right":
				XSelector29.SetActive (true);
				XRCol = 11;
				break;
			default:
				break;
			}
		} else 	if (XSelector27.activeSelf) {
			XSelector27.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelectorODD.SetActive (true);
				XRRow = 5;
				XRCol = 10;
				break;
			case "Down":
				XSelector26.SetActive (true);
				XRRow = 2;
				break;
			case "Left":
				XSelector24.SetActive (true);
				XRCol = 9;
				break;
			case "Right":
				XSelector30.SetActive (true);
				XRCol = 11;
				break;
			default:
				break;
			}
		} else 	if (XSelector28.activeSelf) {
			XSelector28.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector29.SetActive (true);
				XRRow = 2;
				break;
			case "Down":
				XSelectorR33.SetActive (true);
				XRRow = 4;
				XRCol = 11;
				break;
			case "Left":
				XSelector25.SetActive (true);
				XRCol = 10;
				break;
			case "Right":
				XSelector31.SetActive (true);
				XRCol = 12;
				break;
			default:
				break;
			}
		} else 	if (XSelector29.activeSelf) {
			XSelector29.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector30.SetActive (true);
				XRRow = 1;
				break;
			case "Down":
				XSelector28.SetActive (true);
				XRRow = 3;
				break;
			case "Left":
				XSelector26.SetActive (true);
				XRCol = 10;
				break;
			case "Right":
				XSelector32.SetActive (true);
				XRCol = 12;
				break;
			default:
				break;
			}
		} else 	if (XSelector30.activeSelf) {
			XSelector30.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelectorODD.SetActive (true);
				XRRow = 5;
				XRCol = 11;
				break;
			case "Down":
				XSelector29.SetActive (true);
				XRRow = 2;
				break;
			case "Left":
				XSelector27.SetActive (true);
				XRCol = 10;
				break;
			case "Right":
				XSelector33.SetActive (true);
				XRCol = 12;
				break;
			default:
				break;
			}
		} else 	if (XSelector31.activeSelf) {
			XSelector31.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector32.SetActive (true);
				XRRow = 2;
				break;
			case "Down":
				XSelectorR33.SetActive (true);
				XRRow = 4;
				XRCol = 12;
				break;
			case "Left":
				XSelector28.SetActive (true);
				XRCol = 11;
				break;
			case "Right":
				XSelector34.SetActive (true);
				XRCol = 13;
				break;
			default:
				break;
			}
		} else 	if (XSelector32.activeSelf) {
			XSelector32.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector33.SetActive (true);
				XRRow = 1;
				break;
			case "Down":
				XSelector31.SetActive (true);
				XRRow = 3;
				break;
			case "Left":
				XSelector29.SetActive (true);
				XRCol = 11;
				break;
			case "Right":
				XSelector35.SetActive (true);
				XRCol = 13;
				break;
			default:
				break;
			}
		} else 	if (XSelector33.activeSelf) {
			XSelector33.SetActive (false);
			switch (XDirection) {
			case "Up":
				// Up from 33 and 36 wraps to R52, storing 12 or 13 so that R52's Down returns to
				// the same number.
				XSelectorR52.SetActive (true);
				XRRow = 5;
				XRCol = 12;
				break;
			case "Down":
				XSelector32.SetActive (true);
				XRRow = 2;
				break;
			case "Left":
				XSelector30.SetActive (true);
				XRCol = 11;
				break;
			case "Right":
				XSelector36.SetActive (true);
				XRCol = 13;
				break;
			default:
				break;
			}
		} else 	if (XSelector34.activeSelf) {
			XSelector34.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector35.SetActive (true);
				XRRow = 2;
				break;
			case "Down":
				XSelectorR33.SetActive (true);
				XRRow = 4;
				XRCol = 13;
				break;
			case "Left":
				XSelector31.SetActive (true);
				XRCol = 12;
				break;
			// Right from the last number column moves to column 14. 34, 35 and 36 lead to R3, R2
			// and R1, and XRRow is left at 3, 2 or 1, the row of the cell reached.
			case "Right":
				XSelectorR3.SetActive (true);
				XRCol = 14;
				break;
			default:
				break;
			}
		} else 	if (XSelector35.activeSelf) {
			XSelector35.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelector36.SetActive (true);
				XRRow = 1;
				break;
			case "Down":
				XSelector34.SetActive (true);
				XRRow = 3;
				break;
			case "Left":
				XSelector32.SetActive (true);
				XRCol = 12;
				break;
			case "Right":
				XSelectorR2.SetActive (true);
				XRCol = 14;
				break;
			default:
				break;
			}
		} else 	if (XSelector36.activeSelf) {
			XSelector36.SetActive (false);
			switch (XDirection) {
			case "Up":
				XSelectorR52.SetActive (true);
				XRRow = 5;
				XRCol = 13;
				break;
			case "Down":
				XSelector35.SetActive (true);
				XRRow = 2;
				break;
			case "Left":
				XSelector33.SetActive (true);
				XRCol = 12;
				break;
			case "Right":
				XSelectorR1.SetActive (true);
				XRCol = 14;
				break;
			default:
				break;
			}
		} else 	if (XSelector0.activeSelf) {
			XSelector0.SetActive (false);
			switch (XDirection) {
			// Up shows zero again, so the selector stays where it is.
			case "Up":
				XSelector0.SetActive (true);
				break;
			// Down enters the first dozen cell at column 2, so R31's Up then returns to
			// XSelector1.
			case "Down":
				XSelectorR31.SetActive (true);
				XRCol = 2;
				break;
			// Left wraps to the rightmost cell of the same row: rows 1 to 3 give R1 to R3, row 4
			// gives R33 and row 5 gives R52.
			case "Left":
				if (XRRow == 1) {
					XSelectorR1.SetActive (true);
				} 
				if (XRRow == 2) {
					XSelectorR2.SetActive(true);
				} 
				if (XRRow == 3) {
					XSelectorR3.SetActive(true);
				} 
				if (XRRow == 4) {
					XSelectorR33.SetActive(true);
				} 
				if (XRRow == 5) {
					XSelectorR52.SetActive (true);
				} 
				XRCol = 14;
				break;
			// Right picks the column 2 cell on the same row. For example, XRRow 2 shows
			// XSelector2, and XRCol becomes 2 to match.
			case "Right":
				if (XRRow == 1) {
					XSelector3.SetActive (true);
				} 
				if (XRRow == 2) {
					XSelector2.SetActive(true);
				} 
				if (XRRow == 3) {
					XSelector1.SetActive(true);
				} 
				if (XRRow == 4) {
					XSelectorR31.SetActive(true);
				} 
				if (XRRow == 5) {
					XSelectorR51.SetActive (true);
				} 
				XRCol = 2;
				break;
			default:
				break;
			}
		} else 	if (XSelectorR31.activeSelf) {
			XSelectorR31.SetActive (false);
			switch (XDirection) {
			case "Left" :
				XSelectorR33.SetActive (true);
				XRCol = 10;
				break;
			case "Right" :
				XSelectorR32.SetActive (true);
				XRCol = 6;
				break;
			// Up returns to the row 3 number in the remembered column, for example XRCol 5 shows
			// XSelector10.
			case "Up" :
				if (XRCol == 2) {
					XSelector1.SetActive (true);
				} 
				if (XRCol == 3) {
					XSelector4.SetActive(true);
				}
				if (XRCol == 4) {
					XSelector7.SetActive(true);
				}
				if (XRCol == 5) {
					XSelector10.SetActive(true);
				}
				break;
			// Down splits the four columns between the two row 5 cells below: 2 and 3 go to R51,
			// and 4 and 5 go to EVEN. XRCol is kept, so their Down can wrap to the row 1 number in
			// that same column.
			case "Down" :
				if (XRCol == 2 || XRCol == 3) {
					XSelectorR51.SetActive (true);
				}
				if (XRCol == 4 || XRCol == 5) {
					XSelectorEVEN.SetActive (true);
				}
				XRRow = 5;
				break;
			default:
				break;
			}

		} else if (XSelectorR32.activeSelf) {
			XSelectorR32.SetActive (false);
			switch (XDirection) {
			case "Left" :
				XSelectorR31.SetActive (true);
				XRCol = 2;
				break;
			case "Right" :
				XSelectorR33.SetActive (true);
				XRCol = 10;
				break;
			case "Up" :
				if (XRCol == 6) {
					XSelector13.SetActive (true);
				} 
				if (XRCol == 7) {
					XSelector16.SetActive(true);
				}
				if (XRCol == 8) {
					XSelector19.SetActive(true);
				}
				if (XRCol == 9) {
					XSelector22.SetActive(true);
				}
				break;
			case "Down" :
				if (XRCol == 6 || XRCol == 7) {
					XSelectorRED.SetActive (true);
				}
				if (XRCol == 8 || XRCol == 9) {
					XSelectorBLACK.SetActive (true);
				}
				XRRow = 5;
				break;
			default:
				break;
			}

		} else if (XSelectorR33.activeSelf) {
			XSelectorR33.SetActive (false);
			switch (XDirection) {
			case "Left" :
				XSelectorR32.SetActive (true);
				XRCol = 6;
				break;
			case "Right" :
				XSelectorR31.SetActive (true);
				XRCol = 2;
				break;
			case "Up" :
				if (XRCol == 10) {
					XSelector25.SetActive (true);
				} 
				if (XRCol == 11) {
					XSelector28.SetActive(true);
				}
				if (XRCol == 12) {
					XSelector31.SetActive(true);
				}
				if (XRCol == 13) {
					XSelector34.SetActive(true);
				}
				break;
			case "Down" :
				if (XRCol == 10 || XRCol == 11) {
					XSelectorODD.SetActive (true);
				}
				if (XRCol == 12 || XRCol == 13) {
					XSelectorR52.SetActive (true);
				}
				XRRow = 5;
				break;
			default:
				break;
			}

		} else if (XSelectorR51.activeSelf) {
			XSelectorR51.SetActive (false);
			switch (XDirection) {
			case "Left" :
				XSelectorR52.SetActive (true);
				XRCol = 12;
				break;
			case "Right" :
				XSelectorEVEN.SetActive (true);
				XRCol = 4;
				break;
			case "Up" :
				XSelectorR31.SetActive (true);
				XRRow = 4;
				break;
			// Down wraps to the top number row, whose number in column c is 3 × (c − 1): XRCol 2
			// gives XSelector3 and XRCol 3 gives XSelector6.
			case "Down" :
				if (XRCol == 2) {
					XSelector3.SetActive (true);
				} 
				if (XRCol == 3) {
					XSelector6.SetActive(true);
				}
				XRRow = 1;
				break;
			default:
				break;
			}

		} else if (XSelectorEVEN.activeSelf) {
			XSelectorEVEN.SetActive (false);
			switch (XDirection) {
			case "Left" :
				XSelectorR51.SetActive (true);
				XRCol = 2;
				break;
			case "Right" :
				XSelectorRED.SetActive (true);
				XRCol = 6;
				break;
			case "Up" :
				XSelectorR31.SetActive (true);
				XRRow = 4;
				break;
			case "Down" :
				if (XRCol == 4) {
					XSelector9.SetActive (true);
				} 
				if (XRCol == 5) {
					XSelector12.SetActive(true);
				}
				XRRow = 1;
				break;
			default:
				break;
			}

		} else if (XSelectorRED.activeSelf) {
			XSelectorRED.SetActive (false);
			switch (XDirection) {
			case "Left" :
				XSelectorEVEN.SetActive (true);
				XRCol = 4;
				break;
			case "Right" :
				XSelectorBLACK.SetActive (true);
				XRCol = 8;
				break;
			case "Up" :
				XSelectorR32.SetActive (true);
				XRRow = 4;
				break;
			case "Down" :
				if (XRCol == 6) {
					XSelector15.SetActive (true);
				} 
				if (XRCol == 7) {
					XSelector18.SetActive(true);
				}
				XRRow = 1;
				break;
			default:
				break;
			}

		} else if (XSelectorBLACK.activeSelf) {
			XSelectorBLACK.SetActive (false);
			switch (XDirection) {
			case "Left" :
				XSelectorRED.SetActive (true);
				XRCol = 6;
				break;
			case "Right" :
				XSelectorODD.SetActive (true);
				XRCol = 10;
				break;
			case "Up" :
				XSelectorR32.SetActive (true);
				XRRow = 4;
				break;
			case "Down" :
				if (XRCol == 8) {
					XSelector21.SetActive (true);
				} 
				if (XRCol == 9) {
					XSelector24.SetActive(true);
				}
				XRRow = 1;
				break;
			default:
				break;
			}

		} else if (XSelectorODD.activeSelf) {
			XSelectorODD.SetActive (false);
			switch (XDirection) {
			case "Left" :
				XSelectorBLACK.SetActive (true);
				XRCol = 8;
				break;
			case "Right" :
				XSelectorR52.SetActive (true);
				XRCol = 12;
				break;
			case "Up" :
				XSelectorR33.SetActive (true);
				XRRow = 4;
				break;
			case "Down" :
				if (XRCol == 10) {
					XSelector27.SetActive (true);
				} 
				if (XRCol == 11) {
					XSelector30.SetActive(true);
				}
				XRRow = 1;
				break;
			default:
				break;
			}

		} else if (XSelectorR52.activeSelf) {
			XSelectorR52.SetActive (false);
			switch (XDirection) {
			case "Left" :
				XSelectorODD.SetActive (true);
				XRCol = 10;
				break;
			case "Right" :
				XSelectorR51.SetActive (true);
				XRCol = 2;
				break;
			case "Up" :
				XSelectorR33.SetActive (true);
				XRRow = 4;
				break;
			case "Down" :
				if (XRCol == 12) {
					XSelector33.SetActive (true);
				} 
				if (XRCol == 13) {
					XSelector36.SetActive(true);
				}
				XRRow = 1;
				break;
			default:
				break;
			}

		} else if (XSelectorR1.activeSelf) {
			XSelectorR1.SetActive (false);
			switch (XDirection) {
			case "Up" :
				XSelectorR3.SetActive (true);
				break;
			case "Down" :
				XSelectorR2.SetActive (true);
				break;
			case "Left" :
				XSelector36.SetActive (true);
				break;
			// Example: Right from R1 sets XRRow 1, so a following Left from zero tests XRRow == 1
			// and shows R1 again.
			case "Right" :
				XSelector0.SetActive (true);
				XRRow = 1;
				break;
			default:
				break;
			}
		} else if (XSelectorR2.activeSelf) {
			XSelectorR2.SetActive (false);
			switch (XDirection) {
			case "Up" :
				XSelectorR1.SetActive (true);
				break;
			case "Down" :
				XSelectorR3.SetActive (true);
				break;
			case "Left" :
				XSelector35.SetActive (true);
				break;
			case "Right" :
				XSelector0.SetActive (true);
				XRRow = 2;
				break;
			default:
				break;
			}
		} else if (XSelectorR3.activeSelf) {
			XSelectorR3.SetActive (false);
			switch (XDirection) {
			case "Up" :
				XSelectorR2.SetActive (true);
				break;
			case "Down" :
				XSelectorR1.SetActive (true);
				break;
			case "Left" :
				XSelector34.SetActive (true);
				break;
			case "Right" :
				XSelector0.SetActive (true);
				XRRow = 3;
				break;
			default:
				break;
			}
		}


	}

	/// <summary>
	/// Each wrapper passes one of the exact strings that SelectorMove's switch cases test, so a
	/// call through them always matches a case.
	/// </summary>
	public void XDirectionLeft()
	{
		SelectorMove("Left");
	}

	public void XDirectionRight()
	{
		SelectorMove("Right");
	}

	public void XDirectionUp()
	{
		SelectorMove("Up");
	}

	public void XDirectionDown()
	{
		SelectorMove("Down");
	}
	
}
