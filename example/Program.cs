/*
 * Prints one console line for each group of values that Constants offers, then a caption and file
 * name for every help page, using only static reads.
 */
using System;

namespace FourShields
{
    /// <summary>
    /// Reads Constants as a caller would and prints one line for each job, then every help page.
    /// </summary>
    public class Program
    {
		public static void Main()
		{
			Console.WriteLine("Trial: {0} days or {1} new games", Constants.c_MaxD, Constants.c_MaxU);
			Console.WriteLine("Board: {0}x{1} cells, chips {2} to {3}, stick {4}", Constants.c_row_count,
				Constants.c_col_count, Constants.c_ChipBegIndx, Constants.c_ChipEndIndx, Constants.c_StickIndx);
			Console.WriteLine("Layout: board {0} from {1}", Constants.c_rectBoard, Constants.c_pointBoardLeftCorner);
			// The info text at index 4 ends in a space, which Trim drops before printing.
			Console.WriteLine("Texts: {0} - {1}", Constants.c_GameFullName, Constants.c_sInfo[4].Trim());
			Console.WriteLine("Levels: {0}, {1}, {2}, {3} moves", Constants.c_nNormal, Constants.c_nNormalStick,
				Constants.c_nAdvanced, Constants.c_nAdvancedStick);
			Console.WriteLine("Saved: options at {0}, records at {1}", Constants.c_OptionsKey, Constants.c_RecordKey);
			Console.WriteLine("Resources: new {0}, replay {1}, victory {2}", Constants.c_resNewMsg,
				Constants.c_resReplMsg, Constants.c_resVictMsg);
			// Page numbers run from 1 to cHelpPagesCount, so n - 1 indexes the zero-based file
			// array; for n = 2 the caption reads "Page 2 of 6".
			for (int n = 1; n <= Constants.cHelpPagesCount; n++)
				Console.WriteLine("{0}: {1}", string.Format(Constants.cHelpPageInfo, n, Constants.cHelpPagesCount),
					Constants.cHelpPagesFiles[n - 1]);
		}
    }
}
