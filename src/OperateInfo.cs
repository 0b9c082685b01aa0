using System;
namespace Galvilix.Model.Common
{
    /// <summary>
    /// These operation codes are fixed four-digit strings and are compared as text. Changing one
    /// breaks any stored permission that uses the old code. The gaps, such as 0007, 0008 and 0013
    /// to 0019, are unused here.
    /// </summary>
    [Serializable()]
	public class OperateInfo
	{
		/// <summary>
		/// 浏览
		/// </summary>
		public const string Browse="0001";

		/// <summary>
		/// 维护
		/// </summary>
		public const string Maintain="0002";

		/// <summary>
		/// 执行业务（例如：单据登记中业务的审核；合同执行业务处理；调拨执行单中业务的执行调拨）
		/// </summary>
		public const string Execute="0003";

		/// <summary>
		/// 结束业务（例如：生成业务审核单（合同、计划、付款、收款）中业务的结束标记为“已审核”；合同执行中关闭业务处理。）
		/// </summary>
		public const string Finish="0004";

		/// <summary>
		/// 作废业务
		/// </summary>
		public const string Invalid="0005";

		/// <summary>
		/// 输入(例如：单据中商品的引用)
		/// </summary>
		public const string Input="0006";

		/// <summary>
		/// 打印毛利
		/// </summary>
		public const string ShowPurch="0009";

		/// <summary>
		/// 预览
		/// </summary>
		public const string Preview = "0010";

		/// <summary>
		/// 打印
		/// </summary>
		public const string Print = "0011";

		/// <summary>
		/// 导入
		/// </summary>
		public const string Import = "0012"; // 预算多次下达从“预算方案多次下达”界面获取相关权限

		/// <summary>
		/// 导入业务单据
		/// </summary>
		public const string LoadBill = "0020";
		
		#region 销售出库
        /// <summary>
        /// 允许整单销售
        /// </summary>
        public const string WholeSale = "0030"; //输入销售数量时，允许对不满箱的现实进行四舍五入，（将数量调整符合整单整箱销售）

        /// <summary>
        /// 允许销售时超出合同
        /// </summary>
        public const string AllowOverCP = "0031"; //输入销售数量时， 允许超出合同数量，（只针对商品开启合同控制的商品有效）

        /// <summary>
        /// 允许销售时超出限金额
        /// </summary>
        public const string AllowOverLimit = "0032"; //输入销售数量时， 允许当前客户的交易金额超过限额客户设置的限额

        /// <summary>
        /// 允许销售时借货
        /// </summary>
        public const string AllowAdvanceSAM = "0033";  //输入销售数量时， 允许商品库存为负数（即允许借货）

        /// <summary>
        /// 分配拣货
        /// </summary>
        public const string PickWaveDist = "0034"; // 商品拣货波次实现状态为空窗，分配拣货。

        /// <summary>
        /// 取消拣货
        /// </summary>
        public const string PickWaveUnDist = "0035"; // 商品拣货波次实现状态为分配拣货，取消分配拣货。

        /// <summary>
        /// 发货
        /// </summary>
        public const string PickWaveFahuo = "0036"; // 商品拣货波次实现状态为分配拣货或领货，（到库房），登记销售出库波次发货。

        /// <summary>
        /// 查看合同
        /// </summary>
        public const string ViewContract = "0037"; // 查看合同

       
        /// <summary>
        /// 关闭销售业务
        /// </summary>
        public const string InCatalogBrowse = "0038"; //销售确认/销售记账/销售出库/销售开票/费用收入/往来控制(没有开票/销售确认/销售记账/销售出库/费用收入)，关闭往来控制


        /// <summary>
        /// 删除费用分摊金额
        /// </summary>
        public const string DeleteCharge = "0039"; //删除非现金折扣类费用的分摊金额和折扣金额。

        /// <summary>
        /// 允许修改销售价格
        /// </summary>
        public const string AllowSalePrice = "0040";//此权限最好不要，直接用 create权限代替。录入销售价格时，允许直接修改商品的销售价格，销售开票后，不能直接修改商品的销售价格。
        #endregion

        #region 直属-仓库调拨出库
        /// <summary>
        /// 作废
        /// </summary>
        public const string BlankoutSAMBill = "0041";//不需控制。

        /// <summary>
        /// 装载其他人的业务单据（只读）
        /// 此权限用于实现状态为“未开始”或“部分支持”或“完全实现”的出库单，仓库人员进行波次出库时的业务单据控制。
        /// </summary>
        public const string LoadOtherManSAMBill = "0042";//不需控制。

        /// <summary>
        /// 录入
        /// 此权限用于商品状态下，仓库保管员，仓务员，仓库主管加载商品列表。
        /// </summary>
        public const string AddNew = "0043";//不需控制。
        #endregion

        #region 库产间调拨出库
        /// <summary>
        /// 清除当日货物结转的标记（库存审核结束后有效）
        /// 此权限用于每日工作做结束后，商品年月库存的库产间结转状态改变。可以重复改变。
        /// </summary>
        public const string ClearDayCarrySign = "0044";//不需要控制。
        #endregion

        #region 控制货代人员操作
        /// <summary>
        /// 审核
        /// </summary>
        public const string SAMAuditing = "0045";//货代审核权限控制输入，未开票的出库类单据。

        /// <summary>
        /// 货代备注
        /// </summary>
        public const string SAMRemark = "0046";//改为（输入库类单据/出库类单据）的货代备注

        /// <summary>
        /// 维护（系统）
        /// </summary>
        public const string MaintainSystem = "0047";//系统货代人员只能修改系统货代人员输入的数据（不需要控制）

        /// <summary>
        /// 维护（非系统）
        /// </summary>
        public const string MaintainNonSystem = "0048";//非系统货代人员可修改的非系统货代人员输入的数据（只有制单人和系统经理可以）。
        #endregion

        #region 往来科目（往来）
        /// <summary>
        /// 清理往来帐
        /// </summary>
        public const string Balance = "0049";//往来科目

        /// <summary>
        /// 维护（业务）
        /// </summary>
        public const string MaintainBusiness = "0050";//往来科目
        #endregion

        #region 仓库盘点（广独）
        /// <summary>
        /// 清理仓库账
        /// </summary>
        public const string SAMClearance = "0051";//一般仓库管理人员不需要控制（含仓库管理总经理，货代经理，品管经理）
        #endregion

        #region 批处理开票
        /// <summary>
        /// 自动提交
        /// </summary>
        public const string AutoSubmitOPLBill = "0052";//批处理开票中新增输出消息框。
        #endregion
    }
}
