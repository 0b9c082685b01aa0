/*
 * Wraps either a gift category or a single gift, so callers can read one code, name and level
 * whatever the kind. A non-null GiftCategory wins in every derived property, and GiftInfo is read
 * only when the category is null.
 */
using System;
using Galvilix.Model.MDM;

namespace Galvilix.Model.Common
{
	/// <summary>
	/// 关联赠品的封装类
	/// </summary>
	[Serializable()]
	public class AssociateGiftWrap
	{
		private CategoryInfo giftCategory;

		public CategoryInfo GiftCategory 
		{
			get{return giftCategory;}
			set{giftCategory=value;}
		}
		private  GiftInfo giftInfo;

		public GiftInfo GiftInfo
		{
			get{return giftInfo;}
			set{giftInfo=value;}
		}
		public string Code
		{
			get
			{
				if(giftCategory!=null)
				{
					return giftCategory.CategoryCode;
				}
				else
				{
					// When both references are null this reads giftInfo.GiftCode on null and
					// throws NullReferenceException; Name and GiftNo behave the same way.
					return giftInfo.GiftCode ;
				}
			}
		}
		public string Name
		{
			get
			{
				if(giftCategory!=null)
				{
					return giftCategory.CategoryName ;
				}
				else
				{
					return giftInfo.GiftName ;
				}
			}
		}
		public string GiftNo
		{
			get
			{
				if(giftCategory!=null)
				{
					// A category yields an empty string here rather than null, so callers get a
					// string in both cases.
					return "";
				}
				else
				{
					return giftInfo.GiftNo ;
				}
			}
		}
		public bool IsCategory
		{
			get
			{
				if(giftCategory!=null)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}
		/// <summary>
		/// A category is end level only by its own flag. A gift on its own always counts as end level.
		/// </summary>
		public bool IsEndLevel
		{
			get
			{
				if( giftCategory!=null && giftCategory.IsEndLevel  )
				{
					return true;
				}
				
				// With both references null the result is false rather than an exception, unlike
				// Code and Name.
				if(giftCategory==null && giftInfo!=null)
				{
					return true;
				}
				return false;
			}
		}
	
	}
}
