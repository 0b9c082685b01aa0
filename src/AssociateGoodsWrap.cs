using System;
using Galvilix.Model.MDM;

namespace Galvilix.Model.Common
{
	/// <summary>
	/// 关联商品的封装类
	/// </summary>
	[Serializable()]
	public class AssociateGoodsWrap
	{
		/// <summary>
		/// A wrapper holds either a category or a single goods item. Every derived property checks
		/// the category first, so when both are set, the category wins.
		/// </summary>
		private CategoryInfo goodsCategory;

		public CategoryInfo GoodsCategory 
		{
			get{return goodsCategory;}
			set{goodsCategory=value;}
		}
		private  GoodsInfo goodsInfo;

		public GoodsInfo GoodsInfo
		{
			get{return goodsInfo;}
			set{goodsInfo=value;}
		}
		/// <summary>
		/// If neither the category nor the goods item is set, this getter throws a
		/// NullReferenceException, because it reads goodsInfo without checking it.
		/// </summary>
		public string Code
		{
			get
			{
				if(goodsCategory!=null)
				{
					return goodsCategory.CategoryCode;
				}
				else
				{
					return goodsInfo.GoodsCode ;
				}
			}
		}
		public string Name
		{
			get
			{
				if(goodsCategory!=null)
				{
					return goodsCategory.CategoryName ;
				}
				else
				{
					return goodsInfo.GoodsName ;
				}
			}
		}
		/// <summary>
		/// A category has no goods number, so an empty string is returned for it rather than null.
		/// </summary>
		public string GoodsNo
		{
			get
			{
				if(goodsCategory!=null)
				{
					return "";
				}
				else
				{
					return goodsInfo.GoodsNo ;
				}
			}
		}
		public bool IsCategory
		{
			get
			{
				if(goodsCategory!=null)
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
		/// A category counts as end level only when its own flag says so. A goods item on its own always
		/// counts as end level.
		/// </summary>
		public bool IsEndLevel
		{
			get
			{
				if( goodsCategory!=null && goodsCategory.IsEndLevel  )
				{
					return true;
				}
				
				if(goodsCategory==null && goodsInfo!=null)
				{
					return true;
				}
				return false;
			}
		}
	}
}
