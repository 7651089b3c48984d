/*
 * Declares two enums; Description attributes give spaced display text, such as "Credit Memo", for
 * three Bilagstyper members.
 */
using System.ComponentModel;
namespace Misadex.CALBEVIA.Data
{
	public enum Bilagstyper
	{
		Quote,
		Order,
		Invoice,
		[Description("Credit Memo")]
		CreditMemo,
		[Description("Blanket Order")]
		BlanketOrder,
		[Description("Return Order")]
		ReturnOrder
	}

	public enum AftaltLev1Enum
	{
		Nona,
		Ca,
		Efter,
		Inden,
		Normal,
		Præcis

	}

}
