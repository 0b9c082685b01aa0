namespace Galvilix.Common.OptReturn
{
	/// <summary>
	/// 操作返回代码
	/// </summary>
	public enum OperateCodeEnum:int
	{
		#region 基本资料（2001-3500）
		#region 基本资料
		/// <summary>
		/// 代码已存在
		/// </summary>
		CodeIsExist = 2001,
		/// <summary>
		/// 代码长度错误
		/// </summary>
		CodeLengthIsWrong = 2002,
		/// <summary>
		/// 保存代码长度策略错误
		/// </summary>
		SaveCodeLengthError = 2003,
		/// <summary>
		/// 生成历史价格流水账错误
		/// </summary>
		BuildHistoryError = 2004,
        /// <summary>
        /// 代码或者名称不存在
        /// </summary>
        IsNotExist = 2005,
        /// <summary>
        /// 有数据插入到相关表中，使用一次后，则无法删除。
        /// </summary>
        IsUsed = 2006, 
        /// <summary>
        /// 由系统预置，不允许删除。
        /// </summary>
        IsSystem = 2007,
        /// <summary>
        /// 删除人员信息错误
        /// </summary>
        DelUserInfoError = 2008, 
        /// <summary>
        /// 不能把包含子院节点的节点删除（一定要先删除所有子孙节点，才可以删掉此节点）
        /// </summary>
        HasChilds = 2009,
        /// <summary>
        /// 保存核算单位错误
        /// </summary>
        SaveHQAccUnitError = 2010,
		/// <summary>
		/// 该门店存在核算单位
		/// </summary>
		HasAccountingUnits = 2011,  
        /// <summary>
        /// 保存核算单位部门关系失败
        /// </summary>
        SaveAccUnitDepartments = 2012,
        /// <summary>
        /// 该核算单位存在部门
        /// </summary>
        HasAccUnitDepartments = 2013,
        /// <summary>
        /// 该节点存在收银台
        /// </summary>
        ExistCounters = 2014,
        /// <summary>
        /// 包括了部门或者往来帐
        /// </summary>
        HasInclusions = 2015,
        /// <summary>
        /// 保存企业联系人
        /// </summary>
        SaveOtherLinkMansError = 2016,
        /// <summary>
        /// TAM中心已存在
        /// </summary>
        TAMCenterIsExist = 2017,
        /// <summary>
        /// 卡中心已存在
        /// </summary>
        CardCenterIsExist = 2018,
        /// <summary>
        /// 会员中心已存在
        /// </summary>
        MemberCenterIsExist = 2019,
        /// <summary>
        /// 当前或者下级中存在本地数据
        /// </summary>
        HasLocalCategory = 2020,
        /// <summary>
        /// 身份证信息已经存在
        /// </summary>
        IDCardIsExist = 2021,
        /// <summary>
        /// 展示 
        /// </summary>
        ShownStategyResult = 2022,
		#endregion 基本资料
		#region BDS - 数据转换
		/// <summary>
		/// BDS设定失败
		/// </summary>
		BdsSetError = 2701,
        /// <summary>
        /// 删除凭证方案错误
        /// </summary>
        DeleteVoucherDefinesError = 2702,
        /// <summary>
        /// 保存凭证方案错误
        /// </summary>
        SaveVoucherDefinesError = 2703,
		#endregion BDS - 数据转换
		//====== 以下为没有整理的 ======

		#region 调价单
		/// <summary>
		/// 删除调价单物品条码组错误
		/// </summary>
		DeleteBarCodesOfPriceBillError = 3001,
		/// <summary>
		/// 执行打包物品条码组维护错误
		/// </summary>
		ExecutePackBarsMaintenanceError = 3002,
		/// <summary>
		/// 保存调价单物品条码失败
		/// </summary>
		SaveBarCodeOfPriceBillError = 3003,
		/// <summary>
		/// 执行绑定组物品维护错误
		/// </summary>
		ExecuteBindedGoodsMaintenanceError = 3004,
		/// <summary>
		/// 保存调价单绑定组物品失败
		/// </summary>
		SaveBindGoodsOfPriceBillError = 3005,
		/// <summary>
		/// 写入物品更改日志错误
		/// </summary>
		WriteGoodsModifyLogError = 3006,
		/// <summary>
		/// 删除调价单物品属性错误
		/// </summary>
		DeleteGoodsPropsOfPriceBillError = 3007,
		/// <summary>
		/// 执行物品属性维护失败
		/// </summary>
		ExecuteGoodsPropsMaintenanceError = 3008,
		/// <summary>
		/// 保存调价单物品属性失败
		/// </summary>
		SaveGoodsPropOfPriceBillError = 3009,
		/// <summary>
		/// 维护物品供应商资料失败
		/// </summary>
		ExecuteGoodsSuppMaintenanceError = 3010,
		/// <summary>
		/// 保存调价单物品供应商失败
		/// </summary>
		SaveGoodsSuppOfPriceBillError = 3011,
		/// <summary>
		/// 新的物品代码或助记码已存在
		/// </summary>
		NewGoodsCodeIsExist = 3012,
		/// <summary>
		/// 执行物品维护错误
		/// </summary>
		ExecuteGoodsMaintenanceError = 3013,
		/// <summary>
		/// 该单据已经执行,不能做后续操作
		/// </summary>
		BillIsExecute = 3014,
		/// <summary>
		/// 删除调价单明细错误
		/// </summary>
		DeletePriceBillDetailsError = 3015,   
		/// <summary>
		/// 删除单据错误
		/// </summary>
		DeleteBillError = 3016, 
		/// <summary>
		/// 清空单据错误
		/// </summary>
		ClearPriceBillError = 3017,
		/// <summary>
		/// 保存单据错误
		/// </summary>
		SaveBillError = 3018,
		/// <summary>
		/// 单号不存在
		/// </summary>
		BillIsNotExist = 3019,
		#endregion 调价单

		#region 赠品变价单
		/// <summary>
		/// 删除赠品变价单明细错误
		/// </summary>
		DeleteGiftBillDetailsError = 3020,
		/// <summary>
		/// 清空赠品变价单错误
		/// </summary>
		ClearGiftBillError = 3021,
		/// <summary>
		/// 新的赠品代码或助记码已存在
		/// </summary>
		NewGiftCodeIsExist = 3022,

		#endregion 赠品变价单

		#region 供应商资料设置

		/// <summary>
		/// 代码或者名称不存在
		/// </summary>
		SupplierIsNotExist = 3023,

		#endregion 供应商资料设置
		#region 物品基准价格设置
		/// <summary>
		/// 执行基准调价错误
		/// </summary>
		ExecuteBasePriceError = 3024,

		#endregion 物品基准价格设置

		#region TAM物品转调价单

		/// <summary>
		/// 单据已审核
		/// </summary>
		BillIsAudited = 3025,
		/// <summary>
		/// 删除TAM物品转调价单明细失败
		/// </summary>
		DeleteTamBillDetailsError = 3026,
		/// <summary>
		/// 清空TAM物品转调价单失败
		/// </summary>
		ClearTamBillError = 3027,
		/// <summary>
		/// 审核TAM物品转调价单失败
		/// </summary>
		AuditTamBillError = 3028,
		/// <summary>
		/// 保存TAM物品转调价单明细失败
		/// </summary>
		SaveTamBillDetailsError = 3029,
		#endregion TAM物品转调价单	
	
		#region 赠品档案
		/// <summary>
		/// 执行赠品维护错误
		/// </summary>
		ExecuteGiftMaintenanceError = 3030,
		/// <summary>
		/// 契约身份验证失败
		/// </summary>
		ValiDateCGError = 3031,
		#endregion 赠品档案
		#region 联营业务
        /// <summary>
        /// 联营扣率测算失败
        /// </summary>
        ExcuteDeptConOutRateError = 3032,
	    /// <summary>
	    /// 联营循环收费脚本失败
	    /// </summary>
        ExecuteDeptConCycCharge = 3033,
	    /// <summary>
	    /// 联营物品销售统计表脚本失败
	    /// </summary>
        ExecuteDeptConGoodsBill = 3034,
		#endregion 联营业务
		#endregion 基本资料
		#region 营销设置（3501 - 3601）
		#region 编码规则
		/// <summary>
		/// 自定义条件语句定义失败
		/// </summary>
		CONDEFINEERROR = 3500,
		/// <summary>
		/// 自定义SQL语句定义失败
		/// </summary>
		SQLEFINEERROR = 3501,
		/// <summary>
		/// 凭证定义失败
		/// </summary>
		VOUCHERDEFINEERROR = 3502,
		/// <summary>
		/// 数据包定义失败
		/// </summary>
		DBVDEFINEERROR = 3503,
		/// <summary>
		/// 分组定义失败
		/// </summary>
		GROUPDEFINEERROR = 3504,
		/// <summary>
		/// 逻辑过滤定义失败
		/// </summary>
		FILTEREERROR = 3505,
		/// <summary>
		/// 系统参数定义失败
		/// </summary>
		SYSPARAMTERERROR = 3506,
		/// <summary>
		/// RS结果集定义失败
		/// </summary>
		RSRDEFINEERROR = 3507,
		/// <summary>
		/// SQL语句执行失败
		/// </summary>
		SQLERROR = 3508,
		#endregion
		#region 卡员卷票据
		/// <summary>
		/// 卡员卷票据状态已经被更改，不能进行切换
		/// </summary>
		VoucherStateChanged = 3600,
		/// <summary>
		/// 卡员卷票据库存未调配
		/// </summary>
		VoucherNotRedploy = 3601,
		/// <summary>
		/// 卡员卷票据不存在（卡员卷票据号码不在票据系统记录中）
		/// </summary>
		VoucherNotExist = 3602,
		/// <summary>
		/// 票据检出时发生错误（没用到批次，代码不会真的用到的）
		/// </summary>
		VouCheckOutFailed = 3603,
		/// <summary>
		/// 单据检出时发现，其中某个票据已经发生改变（状态等）
		/// </summary>
		VouHasChanged = 3604,
		/// <summary>
		/// 超出批次数量（因为在仓库存的时候，是按批次总数登记的，所以无法记录到每张单据的情况，只能是在这里计算时候才知道有没有危险，所以把计算结果一次性全部放回去）
		/// </summary>
		OverBatchVCounts = 3605,
        /// <summary>
        /// 在票据检入时发生改变
        /// </summary>
		CheckInCustRecError = 3606,
        /// <summary>
        /// 部门状态发生改变
        /// </summary>
		DeptHasChanged = 3607,
		#endregion
		#region 会员卡信息
		/// <summary>
		/// 卡状态发生改变
		/// </summary>
		CardHasChanged = 3700,
		/// <summary>
		/// 币种账户余额错误
		/// </summary>
		CurrentBalanceError = 3701,
		/// <summary>
		/// 币种账户余额小于零
		/// </summary>
		CurrentBalanceLessThanZero = 3702,
		/// <summary>
		/// 卡入卡法：卡号应用管理没有设定
		/// </summary>
		CardInNumberConfigErrror = 3703,
		/// <summary>
		/// 卡调配错误
		/// </summary>
		CardNotRedploy = 3704,
		/// <summary>
		/// 卡检出错误
		/// </summary>
		CardCheckOutFailed = 3705,
		/// <summary>
		/// 超出单张卡片的最大允许储值
		/// </summary>
		BalanceOverstep = 3706,
		/// <summary>
		/// 没有实施年结算，不允许结转
		/// </summary>
		CarryForwardIsCannot = 3707,
        /// <summary>
        /// 已存在
        /// </summary>
        IsExist = 3708,
        /// <summary>
        /// 消费记分规则下的数据已存在
        /// </summary>
        IsScoreRuleExist = 3709,
        /// <summary>
        /// 积分兑换主题已领用
        /// </summary>
        ScoreExchThemeIsUsed = 3710,
        /// <summary>
        /// 卡积分不足
        /// </summary>
        CardScoreNotEnough = 3711,
		#endregion 会员卡信息
		#region 日常作业
		#region 调价
		/// <summary>
		/// 促销调价执行错误
		/// </summary>
		ExecutePromPriceError = 3800,
		/// <summary>
		/// 柜组扣率配置执行错误
		/// </summary>
		ExcutePoolRatesError = 3801,
		/// <summary>
		/// 保存单据明细错误
		/// </summary>
		SaveBillDetailError = 3810,
		/// <summary>
		/// 执行物品库存操作错误
		/// </summary>
		HandleGoodsStocksError = 3811,
		/// <summary>
		/// 执行物品货架库存操作错误
		/// </summary>
		HandleGoodsLocStocksError = 3812,
		/// <summary>
		/// 执行物品数码批次库存操作错误
		/// </summary>
		HandleGoodsSubStocksError = 3813,
		/// <summary>
		/// 执行物品进销存流水账操作错误
		/// </summary>
		HandleGoodsPSSMError = 3814,
		/// <summary>
		/// 执行物品数码批次进销存流水账操作错误
		/// </summary>
		HandleGoodsPSSMOfSubsError = 3815,
		/// <summary>
		/// 执行赠品流水账操作错误
		/// </summary>
		HandleGiftPSSMError = 3816,
		/// <summary>
		/// 执行物品进销存日结帐操作错误
		/// </summary>
		HandleGoodsPSSMOfDOMError = 3817,
		/// <summary>
		/// 执行物品进销存仓库月结帐操作错误
		/// </summary>
		HandleWarehousePSSMError = 3818,
		/// <summary>
		/// 执行辅料账错误
		/// </summary>
		HandleMaterielPSSMError = 3819,
		/// <summary>
		/// 柜台物品批次表（PriceBalance）操作出错！
		/// </summary>
		HandleBatchBalanceError = 3820,
		/// <summary>
		/// 更新物品价格错误
		/// </summary>
		UpdateGoodsPriceError = 3821,
		/// <summary>
		/// 更新历史最优价格错误
		/// </summary>
		UpdateMaxHistoryPriceError = 3822,
		/// <summary>
		/// 更新连锁控制主表（ChainInfo）错误
		/// </summary>
		UpdateChainControlError = 3823,
		/// <summary>
		/// 收银连锁控制时效性性验证错误
		/// </summary>
		CheckChainControlError = 3824,
		/// <summary>
		/// 更新物品最近售价记录错误
		/// </summary>
		HandleGoodsSalePriceError = 3825,
		/// <summary>
		/// 处理配送定额错误
		/// </summary>
		HandleEngrossLimitError = 3826,
		/// <summary>
		/// 执行日销售预开单失败
		/// </summary>
		WSPreBillStateError = 3827,
		/// <summary>
		/// 减销售员定额失败
		/// </summary>
		EmpLimitNotEnough = 3828,
		/// <summary>
		/// 减客户赊销额度错误
		/// </summary>
		CustLimitNotEnough = 3829,
		/// <summary>
		/// 更新日销售预开单的已批发额
		/// </summary>
		DistWholeSalePreBillError = 3830,
		/// <summary>
		/// 处理客户销售
		/// </summary>
		HandleCustReceiveError = 3831,
		/// <summary>
		/// 处理客户未开票
		/// </summary>
		HandleCustNoInvoiceError = 3832,
		/// <summary>
		/// 处理客户定额
		/// </summary>
		HandleCpLimitError = 3833,
		/// <summary>
		/// 更新日销售预开单的已批发额
		/// </summary>
		ConfirmWholeSalePreBillError = 3834,

		/// <summary>
		/// 订单定额
		/// </summary>
		CheckORDLIMITError = 3840,
		/// <summary>
		/// 配送SKU定额
		/// </summary>
		SKUOrderPolicyError = 3841,
		/// <summary>
		/// 异态租用单使用中
		/// </summary>
		RentIsUse = 3842,
		/// <summary>
		/// 处理赠品库存
		/// </summary>
		HandleGiftStockError = 3843,
		/// <summary>
		/// 调用单据执行出错
		/// </summary>
		ExecuteBillError = 3844,
		/// <summary>
		/// 当前工作日发生结转
		/// </summary>
		CurrentDayHasCarry = 3845,
		/// <summary>
		/// 结转执行日期小于开始执行日期
		/// </summary>
		CarryTimeIsWrong = 3846,
		/// <summary>
		/// 存在未收银的单据
		/// </summary>
		ExistChargeBill = 3847,
		/// <summary>
		/// 存在货架账
		/// </summary>
		ExistLocStock = 3848,
		/// <summary>
		/// 日结出错
		/// </summary>
		DayCarryError = 3849,

		#endregion 调价
		#region 报表
		/// <summary>
		/// 创建报表信息错误
		/// </summary>
		BuildReportInfo = 3850,
		/// <summary>
		/// 创建数据表错误
		/// </summary>
		CreateTableError = 3851,
		/// <summary>
		/// 数据库文件路径错误
		/// </summary>
		FilePathError = 3852,
		/// <summary>
		/// 备份数据库错误
		/// </summary>
		BackDBError = 3853,
		#endregion 报表
		#region 门店租赁 - 公共返回代码(4501 - 4599)
		/// <summary>
		/// 系统尚未运行
		/// </summary>
		SystemNotActioned = 4500,
		/// <summary>
		/// 业务组属于物品管理
		/// </summary>
		BusGroupisGoods = 4501,
		/// <summary>
		/// 保存参数列表失败
		/// </summary>
		SaveOPLParamError = 4502,
		/// <summary>
		/// 执行物品ABC分类错误
		/// </summary>
		CheckGoodsALimitError = 4503,
		/// <summary>
		/// 单据未进入审核状态
		/// </summary>
		AuditingDefine = 4504,
		#endregion 公共返回代码
		#region 门店租赁 - 审核自定义表单(5001 - 5099)
		/// <summary>
		/// 执行租赁费刷新错误
		/// </summary>
		Auditing = 5001,
		/// <summary>
		/// 执行审核错误
		/// </summary>
		AuditingExhResLeaseError = 5002,
		/// <summary>
		/// 执行回收错误
		/// </summary>
		RecyleExhResLeaseError = 5003,
		#endregion 审核自定义表单
		#region 统一配送 - 公共返回代码(5001 - 5499)
		/// <summary>
		/// 执行作废错误
		/// </summary>
		BlankoutOrderError = 5004,
		/// <summary>
		/// 执行订单处理错误
		/// </summary>
		PerformOrderError = 5005,
		/// <summary>
		/// 配送单状态错误
		/// </summary>
		DistOrderBillStateError = 5006,
		/// <summary>
		/// 配送单已配送
		/// </summary>
		DistOrderBillIsDist = 5007,
		/// <summary>
		/// 单据处于审核状态不可作废
		/// </summary>
		Auditing2BlankOut = 5008,
		/// <summary>
		/// 统一配送库存不足
		/// </summary>
		UniformStocksNotSuffice = 5009,
		#endregion 公共返回代码
		#region 统一配送 - 物流配送任务(5601 - 5699)
		/// <summary>
		/// 执行帐期处理错误
		/// </summary>
		CheckSAMAccountError = 6001,
		/// <summary>
		/// 物流员单据确认错误
		/// </summary>
		ConfirmBillError = 6002,
		/// <summary>
		/// 手工确认不能调用收银确认存储过程
		/// </summary>
		ManualSAM = 6003, 
		/// <summary>
		/// 尚未配送
		/// </summary>
		IsNotDisted = 6004,
		#endregion 物流配送任务
		#endregion 门店租赁
		#endregion
		#region 权限与菜单（9001-9998）
        /// <summary>
        /// 保存权限出错
        /// </summary>
        SavePurviewsError = 9001,
        /// <summary>
        /// 保存用户参数出错
        /// </summary>
        SaveUserPropertyError = 9002,
		
		#endregion 权限与菜单
		#region 返回操作标志（9998或9999）
		/// <summary>
		/// 操作成功
		/// </summary>
		Success = 9998,
		/// <summary>
		/// 操作失败
		/// </summary>
		Failed = 9999,
		#endregion 返回操作标志（9998或9999）
        /// <summary>
        /// 未知错误
        /// </summary>
        UnknownError = 10000,
		}
}
