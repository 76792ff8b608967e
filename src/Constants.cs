/*
 * Holds the game's shared constants and static values: cell index codes, grid sizes, drawing
 * geometry for the board, buttons and message boxes, colors, resource file names, user-facing
 * text, difficulty counts and registry key paths. Other code reads these members directly, and
 * none of them has behavior. The arrays, colors and rectangles are static fields rather than
 * constants, so a change made through one of them is seen by every reader.
 */
using System;

namespace FourShields
{
    public class Constants
    {
		/// <summary>
		/// These values match the 60 games and 14 days quoted in c_AboutLabelText, so the text must
		/// change when they do.
		/// </summary>
		public const int c_MaxU = 60;
		public const int c_MaxD = 14;

		/// <summary>
		/// Chips take indices 0 through 15, which is 16 values and matches c_chips_count. The stick
		/// takes 16, directly after them. Empty (100) and wall (-1) sit outside 0–16, so they never
		/// collide with a piece index.
		/// </summary>
		public const int c_ChipBegIndx = 0;
		public const int c_ChipEndIndx = 15;
		public const int c_StickIndx = 16;
		public const int c_EmptyIndx = 100;
		public const int c_WallIndx = -1;


		/// <summary>
		/// The grid is 5 by 5 cells.
		/// </summary>
		public const int c_square_count = 5;
		public const int c_row_count = 5;
		public const int c_col_count = 5;

		public const int c_chips_count = 16;
		public const int c_chipID_count = 4;
		public const int c_PicCount = 24;
		public const int c_stickBold = 12;
		public const int c_stickLen = 67;
		public const int c_stickXOffset = 17;
		public const int c_stickYOffset = 10;
		public const int c_gap       = 4;
		public const int c_image_width	= 35;
		public const int c_sel_offset = 1;

		public static ulong[] c_RandomSeed =
		{
			0xafcd345423455678,0x1776fedba9876543,

		    0x12325F80112F3358,0xBAABDBEBCEFF6B,

		};

		public static System.Drawing.Color c_SelectColorOut = System.Drawing.Color.FromArgb(255, 255, 200);
		public static System.Drawing.Color c_SelectColorIn = System.Drawing.Color.FromArgb(255,178,102);

		public const int c_CompleteTimeout = 500;
		public const int c_TimerDelay = 20;
		public const int c_FontHeight = 10;
		/// <summary>
		/// The board starts at y = 7 + 35 = 42, below the top row of controls at y = 7 with height
		/// 30. c_pointBoardLeftCorner repeats the corner (7, 42), so move both together.
		/// </summary>
		public static System.Drawing.Rectangle c_rectBoard = new System.Drawing.Rectangle(7, 7 + 35, 360, 360);
		public static System.Drawing.Rectangle c_rectBtnNew = new System.Drawing.Rectangle(7 + 120, 7, 100, 30);
		public static System.Drawing.Rectangle c_rectBtnReplay = new System.Drawing.Rectangle(7 + 240, 7, 100, 30);
		public static System.Drawing.Rectangle c_rectCounter = new System.Drawing.Rectangle(7 + 5, 7, 100, 30);
		public static System.Drawing.Rectangle c_rectRecord = new System.Drawing.Rectangle(135, 8, 90, 25);

		public static System.Drawing.Rectangle c_rectYesNewMsg = new System.Drawing.Rectangle(30, 10, 47, 47);
		public static System.Drawing.Rectangle c_rectNoNewMsg = new System.Drawing.Rectangle(30, 58, 47, 47);

		public static System.Drawing.Rectangle c_rectYesVictMsg = new System.Drawing.Rectangle(64, 150, 40, 40);
		public static System.Drawing.Rectangle c_rectNoVictMsg = new System.Drawing.Rectangle(319, 150, 40, 40);

		public static System.Drawing.Point c_pointBoardLeftCorner = new System.Drawing.Point(7, 7 + 35);

		/// <summary>
		/// Fourteen descriptions. Indices 4–7 are chip moves up, down, left and right, and 8–11 are
		/// stick moves in the same order. Index 12 is horizontal and 13 is vertical.
		/// </summary>
		public static string[] c_sInfo= { "Selected chip ", "Empty ", 
									"Chip to be moved ", "Chip ", 
									
									"Chip to be moved UP ", "Chip to be moved DOWN ", 
									"Chip to be moved LEFT ", "Chip to be moved RIGHT ", 
									
									"Stick to be moved UP ", "Stick to be moved DOWN ", 
									"Stick to be moved LEFT ", "Stick to be moved RIGHT ", 

									"Stick to be moved HORIZONTALLY ", "Stick to be moved VERTICALLY " };

		public const string c_resNewMsg = "NewMsg.gif";
		public const string c_resReplMsg = "NewMsg.gif";

		public const string c_resVictMsg = "VictoryMsg.png";

		public const string c_GameName = "Four Shields";
		public const string c_GameFullName = "Four Shields  Version 1.2";

		/// <summary>
		/// The first entry embeds c_GameName through concatenation in the static initializer.
		/// </summary>
		public static string[] cMsg = 
			{ "Hello, my name is "+c_GameName+
				".\n I love to play with Rumik's cube under Microsoft Windows. ",@"If you are ready to start a new game, please press the ""Yes"" button otherwise let me know about your intentions."
			, "Please let me finish this game. After that we might have a lot of fun with Rumik cube under Windows environment. Let's start \n \n"
			, "Please finish the current game. \n \n" };

			public const string c_AboutLabelText = "The trial version of Four Shields is fully functional for a period of 14 days or 60 new games, what occurs sooner.\r\n" +
"The trial version may be converted to the full version by purchasing a registration code.";

		/// <summary>
		/// The move counts derive from c_nNormal: normal is 35, normal with stick is 35*2 = 70,
		/// advanced is 35+55 = 90, and advanced with stick is 35*4 = 140.
		/// </summary>
		public const int c_nNormal = 35;
		public const int c_nNormalStick = c_nNormal*2;
		public const int c_nAdvanced = c_nNormal + 55;
		public const int c_nAdvancedStick = c_nNormal*4;

		public const string cErrorRegistartion = "Registration error #0014.\r\nPlease contact the RenviFen Support.";
		public const string cAboutTitle = "About Four Shields";
		public const string c_OptionsKey = @"Software\RenviFen\FourShields\Options";
		/// <summary>
		/// There is one value name under c_OptionsKey for each combination of level (normal or
		/// advanced) and stick (with or without).
		/// </summary>
		public const string c_NormalMinusStickKey = "NMS";
		public const string c_NormalWithStickKey = "NWS";
		public const string c_AdvancedMinusStickKey = "AMS";
		public const string c_AdvancedWithStickKey = "AWS";

		public const string c_RecordKey = @"Software\RenviFen\FourShields\Records";

		public const string cOptionsTitle = "Four Shields Options";

		/// <summary>
		/// This count must equal the six entries in cHelpPagesFiles. cHelpPageInfo takes the page
		/// number as {0} and this count as {1}, giving for example "Page 2 of 6".
		/// </summary>
		public const int cHelpPagesCount = 6;

		public const string cHelpPageInfo = "Page {0} of {1}";
		static public string[] cHelpPagesFiles = {
													"FourShields_1.htm",
													"FourShields_2.htm",
													"FourShields_3.htm",
													"FourShields_4.htm",
													"FourShields_5.htm",
													"FourShields_6.htm"
												 };
    }
}
