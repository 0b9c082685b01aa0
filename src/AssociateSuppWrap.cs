/*
 * Wraps either a supplier category or a single supplier so both can be read through one set of
 * Code, Name, Symbol and level properties. The category wins whenever it is set, and the supplier
 * is read only when the category is null.
 */
using System;
using Galvilix.Model.MDM; 

namespace Galvilix.Model.Common
{
    /// <summary>
    /// 关联物品供应商
    /// </summary>
	[Serializable]
    public class AssociateSuppWrap
    {
        public CategoryInfo SuppCategory 
        {
            set { suppCategory = value; }
            get { return suppCategory; }
        }

        public SupplierInfo SuppInfo 
        {
            set { suppInfo = value; }
            get { return suppInfo; }
        }

        public string Code 
        {
            get
            {
                // If both suppCategory and suppInfo are null this read throws
                // NullReferenceException, so at least one must be assigned before Code, Name or
                // Symbol is read.
                if (suppCategory != null)
                { return suppCategory.CategoryCode; }
                else
                { return suppInfo.SupplierCode; }
            }
        }
        public string Name 
        {
            get
            {
                if (suppCategory != null)
                { return suppCategory.CategoryName; }
                else
                { return suppInfo.SupplierName; }
            }
        }
        public string Symbol 
        {
            get
            {
                // For a category the symbol is always the empty string, never null.
                if (suppCategory != null)
                { return ""; }
                else
                { return suppInfo.SupplierSymbol; }
            }
        }
        public bool IsCategory 
        {
            get 
            {
                // True exactly when a category is set, even if suppInfo is also set.
                if (suppCategory != null)
                { return true; }
                else
                { return false; }
            }
        }
        /// <summary>
        /// A supplier on its own always counts as end level. A category counts only when its own flag is set.
        /// </summary>
        public bool IsEndLevel
        {
            get
            {
                if (suppCategory != null && suppCategory.IsEndLevel)
                { return true; }
                if (suppCategory == null && suppInfo != null)
                { return true; }
                return false;
            }
        }
        private CategoryInfo suppCategory;
        private SupplierInfo suppInfo;
    }
}
