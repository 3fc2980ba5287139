/*
 * Checks that SwiftMessageFactory turns the type code in block 2, and tag 119 of block 3 where it
 * is given, into the right message class. Each listed code must map to a class named MT plus that
 * code, and that class's own constructor must report the same MessageType. The special cases cover
 * variant names, the block 3 refinements, case-sensitive matching and an unknown code.
 */
using Xunit;

namespace SWIFTFramework.Tests
{
	public class FactoryTests
	{
		// Every type code of SwiftMessageFactory whose class is named MT and the code.
		private const string Codes =
			"008 009 010 011 012 015 019 020 021 022 023 028 029 031 032 035 036 037 041 042 043 044 045 046 " +
			"047 048 049 051 052 055 056 057 061 062 063 064 065 066 067 068 069 070 071 072 073 074 075 076 " +
			"077 081 082 083 085 087 090 092 094 096 097 S02 S03 S05 S06 S12 S13 S14 S15 S22 S23 S25 S26 S33 " +
			"S35 S42 S43 101 102 103 104 105 107 110 111 112 190 191 192 195 196 198 199 200 201 202 203 204 " +
			"205 210 290 291 292 293 295 296 298 299 300 304 305 306 320 321 330 340 341 350 360 361 362 364 " +
			"365 370 380 381 390 391 392 395 396 398 399 400 410 412 416 420 422 430 450 455 456 490 491 492 " +
			"495 496 498 499 500 501 502 503 504 505 506 507 508 509 510 513 514 515 516 517 518 519 524 526 " +
			"527 530 535 536 537 538 540 541 542 543 544 545 546 547 548 549 558 559 564 565 566 567 568 569 " +
			"575 576 578 581 586 590 591 592 595 596 598 599 600 601 604 605 606 607 608 620 670 671 690 691 " +
			"692 695 696 698 699 700 701 705 707 708 710 711 720 721 730 732 734 740 742 744 747 750 752 754 " +
			"756 759 760 767 768 769 790 791 792 795 796 798 799 800 801 802 824 890 891 892 895 896 898 899 " +
			"900 910 920 935 940 941 942 950 970 971 972 973 985 986 990 991 992 995 996 998 999";

		/// <summary>
		/// Builds a message holding only an input block 2 of the given type, adds a block 3 with
		/// tag 119 when a value is passed, and lets the factory pick the class.
		/// </summary>
		private static SwiftMessage Create(string type, string block3Tag119)
		{
			SwiftMessage message = new SwiftMessage();
			message.Block2 = new SwiftBlock2Input(message, type, "BANKDEFFXXXX", "N", "", "");
			if (block3Tag119 != null)
			{
				message.Block3 = new SwiftBlock3(message);
				message.Block3.AddTag(new SwiftTag("119", block3Tag119));
			}
			return Messages.SwiftMessageFactory.CreateMessage(message);
		}

		[Fact]
		public void EveryTypeCodeGivesItsClass()
		{
			foreach (string code in Codes.Split(' '))
			{
				SwiftMessage message = Create(code, null);
				Assert.Equal("MT" + code, message.GetType().Name);
				// A fresh instance from the class's parameterless constructor must report the code
				// itself, so the type does not depend on the factory setting it.
				SwiftMessage created = (SwiftMessage)Activator.CreateInstance(message.GetType());
				Assert.Equal(code, created.MessageType);
			}

			// S21 does not follow the MT-plus-code naming.
			Assert.Equal("MTS21_FIN_ACKNAK", Create("S21", null).GetType().Name);
			// The REMIT class is reached both by its own type code and by tag 119 below.
			Assert.Equal("MT103REMIT", Create("103REMIT", null).GetType().Name);
			Assert.Equal("MT102PLUS", Create("102", "STP").GetType().Name);
			Assert.Equal("MT103PLUS", Create("103", "STP").GetType().Name);
			Assert.Equal("MT103REMIT", Create("103", "REMIT").GetType().Name);
			Assert.Equal("MT202COV", Create("202", "COV").GetType().Name);
			Assert.Equal("MT205COV", Create("205", "COV").GetType().Name);
			// Tag 119 must match exactly, so lowercase "stp" leaves plain MT103.
			Assert.Equal("MT103", Create("103", "stp").GetType().Name);
			// An unknown code falls back to the base SwiftMessage.
			Assert.Equal(typeof(SwiftMessage), Create("777", null).GetType());
		}
	}
}
