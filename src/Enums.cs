/*
 * Declares the shared enumerations of the Galvilix common model: query condition types, operators
 * and connectors, data sources, report view and chart settings, file and database types, and
 * configuration and permission scopes. Most members carry a System.ComponentModel Description
 * attribute, whose Chinese text is a display label that reflection can read from the enum field.
 * That label is separate from the C# identifier and its integer value. Members without an explicit
 * value are numbered from 0 in declaration order, so inserting or reordering one changes the
 * integer of every later member.
 */
using System;
using System.ComponentModel;


namespace Galvilix.Model.Common
{
	#region 查询条件类型 ConditionTypeEnum
    /// <summary>
    /// 查询条件类型
    /// </summary>
    public enum ConditionTypeEnum 
    { 
      /// <summary>
      /// Values are implicit and fixed only by order: typestring is 0, typeint is 1 and typefloat
      /// is 2.
      /// </summary>
      [Description("字符型")]
      typestring,
      [Description("整型")]
      typeint, 
      [Description("浮点型")]
      typefloat 
    };
    #endregion


    #region 控件类型 ControlTypeEnum
    /// <summary>
    /// 查询条件控件类型
    /// </summary>
    public enum ControlTypeEnum
    {
      /// <summary>
      /// Six control kinds are numbered 0 to 5 by position, so checkedComboBox, the last, is 5.
      /// </summary>
      [Description("文本框")]
      editbox,
      [Description("日期选择")]
      timespicker,
      [Description("下拉列表")]
      combobox,
      [Description("选择框")]
      checkbox,
      [Description("多选列表框")]
      listbox,
      [Description("下拉选择框")]
      checkedComboBox
    };
    #endregion


    #region 操作符 OperatorEnum
    /// <summary>
    /// 操作符
    /// </summary>
    public enum OperatorEnum 
    { 
      /// <summary>
      /// Fifteen operators are numbered 0 to 14 in this order, so equal is 0 and notin is 14. Each
      /// left or right match sits next to its negated form.
      /// </summary>
      [Description("等于")]
      equal,
      [Description("大于")]
      greatthan,
      [Description("大于等于")]
      greatequal,
      [Description("小于")]
      lessthan,
      [Description("小于等于")]
      lessequal,
      [Description("不等于")]
      notequal,
      [Description("左等于")]
      leftequal,
      [Description("左不等于")]
      notleftequal, 
      [Description("右等于")]
      rightequal,
      [Description("右不等于")]
      notrightequal,
      [Description("包含")]
      like, 
      [Description("不包含")]
      notlike,
      [Description("介于")]
      between,
      [Description("在列表中")]
      isin,
      [Description("不在列表中")]
      notin
    };
    #endregion

        
    #region 条件连接符 RelationEnum
    /// <summary>
    /// 条件连接符
    /// </summary>
    public enum RelationEnum 
    { 
        /// <summary>
        /// relAnd is 0 and relOr is 1, so an unset RelationEnum field holds relAnd.
        /// </summary>
        [Description("并且")]
        relAnd,
        [Description("或者")]
        relOr 
    }
    #endregion


    #region 数据源枚举类型 DataSourceEnum
    /// <summary>
    /// 数据源枚举类型
    /// </summary>
    public enum DataSourceEnum 
     { 
      /// <summary>
      /// Seven sources run from local at 0 to groupHq at 6, and a default-initialized value is
      /// local.
      /// </summary>
      [Description("本地")]
      local, 
      [Description("财务中心")]
      tam, 
      [Description("业务数据源")]
      bds, 
      [Description("客户会员中心")]
      card, 
      [Description("订单中心")]
      order, 
      [Description("质量安全中心")]
      qualitySecurityCenter,
      [Description("总部")]
      groupHq
     }
    #endregion

    
    #region 排序方式 OrderModeEnum
    /// <summary>
    /// 排序方式
    /// </summary>
    public enum OrderModeEnum 
     { 
      /// <summary>
      /// orderModeNone is 0, so an unset OrderModeEnum means no ordering; orderModeAsc is 1 and
      /// orderModeDesc is 2.
      /// </summary>
      [Description("不排序")]
      orderModeNone,
      [Description("升序")]
      orderModeAsc,
      [Description("降序")]
      orderModeDesc 
     }
    #endregion
    

    #region 业态
	
    /// <summary>
    /// Unlike most enums here, the values are set explicitly, so dsCard stays 2 even if the members
    /// are moved. Serializable marks the type for runtime serialization.
    /// </summary>
    [Serializable]
    public enum DsTypeEnum
    {
        [Description("本地")]
        dsLocal = 0,
        [Description("转账中心")]
        dsTAM = 1,
        [Description("卡券中心")]
        dsCard = 2
    }
    #endregion


    #region 报表显示模式 ViewModeEnum
    /// <summary>
    /// 报表显示模式
    /// </summary>
    public enum ViewModeEnum
    {
        /// <summary>
        /// Explicit values 0 to 5 keep each layout's integer fixed, and vmOnlyGrid is also the
        /// default value.
        /// </summary>
        [Description("仅表格")]
        vmOnlyGrid = 0,
        [Description("仅图表")]
        vmOnlyChart = 1,
        [Description("上表格,下图表")]
        vmUpDown = 2,
        [Description("下表格,上图表")]
        vmDownUp = 3,
        [Description("左表格,右图表")]
        vmLeftRight = 4,
        [Description("右表格,左图表")]
        vmRightLeft = 5
    };
    #endregion

    
    #region 图表基于枚举 ChartBaseEnum
    /// <summary>
    /// 图表基于枚举
    /// </summary>
    public enum ChartBaseEnum
    {
        /// <summary>
        /// RowBase is 0 and ColBase is 1 by position.
        /// </summary>
        [Description("基于行")]
        RowBase,
        [Description("基于列")]
        ColBase
    };
    #endregion

    
    #region 图表类型枚举 ChartMannerEnum
    /// <summary>
    /// 图表类型枚举
    /// </summary>
    public enum ChartMannerEnum 
    { 
        /// <summary>
        /// Chart kinds are numbered from Bar at 0 to Area at 4 by position.
        /// </summary>
        [Description("柱状")]
        Bar,
        [Description("饼状")]
        Pie,
        [Description("点状")]
        Point,
        [Description("线状")]
        Line,
        [Description("区域状")]
        Area
    };
    #endregion

    
    #region 查询数据来源枚举 ChartDataEnum
    /// <summary>
    /// 查询数据来源枚举
    /// </summary>
    public enum ChartDataEnum 
    { 
        /// <summary>
        /// ChooseData is 0, so an unset ChartDataEnum means the chosen data, not all of it.
        /// </summary>
        [Description("选择数据")]
        ChooseData,
        [Description("全部数据")]
        WholeData,
        [Description("当前行列数据")]
        CurRowColData
    };
    #endregion

        
    #region 底部栏属性 FooterPropEnum
    /// <summary>
    /// 底部栏属性
    /// </summary>
    public enum FooterPropEnum 
    { 
        /// <summary>
        /// foNull, at value 2, is the member for no footer row. The default value 0 is foSum, not
        /// foNull.
        /// </summary>
        [Description("合计")]
        foSum,
        [Description("记录数")]
        foCnt,
        [Description("无合计栏")]
        foNull
    };
    #endregion


    #region 函数前后缀 PresufixEnum
    /// <summary>
    /// 函数前后缀
    /// </summary>
    public enum PresufixEnum 
    { 
        /// <summary>
        /// repairSpace is 0 and repairZero is 1.
        /// </summary>
        [Description("补空格")]
        repairSpace,
        [Description("补0")]
        repairZero
    };
    #endregion

    
    #region 文件类型
	/// <summary>
    /// 文件类型
    /// </summary>
    public enum FileTypeEnum 
    { 
        /// <summary>
        /// ftTxt is 0, ftExcel is 1 and ftXml is 2.
        /// </summary>
        [Description("文本格式")]
        ftTxt,
        [Description("Excel文件")]
        ftExcel,
        [Description("Xml文件")]
        ftXml
    };
      /// <summary>
      /// 文件导出模式
      /// </summary>
    public enum FileExportModeEnum 
    { 
        /// <summary>
        /// FileExportModeEnum shares the ft prefix of FileTypeEnum, but it is a separate type with
        /// its own values 0 and 1.
        /// </summary>
        [Description("普通")]
        ftNormal,
        [Description("模板")]
        ftModel
    };
    #endregion
    
    #region 数据库类型
   /// <summary>
    /// 数据库类型
    /// </summary>
    public enum DataBaseType 
    { 
        /// <summary>
        /// Values are explicit, and OTHER jumps to 9999, so the set is not contiguous. A loop over
        /// 0 to 4 would miss OTHER, while Enum.GetValues lists all five members.
        /// </summary>
        [Description("SQLSERVER")]
        SQLSERVER = 0,
        [Description("DB2")]
        DB2 = 1,
        [Description("ORACLE")]
        ORACLE = 2,
        [Description("SYBASE")]
        SYBASE = 3,
        [Description("")]
        OTHER = 9999
    };
    #endregion



    #region 分隔条类型 DevisionModeEnum
    /// <summary>
    /// 分隔条类型 
    /// </summary>
    public enum DevisionModeEnum
    {
        /// <summary>
        /// The three splitting modes are numbered 0 to 2: fixed-length fields, a chosen character,
        /// or Tab.
        /// </summary>
        [Description("固定长度")]
        devModeFixedLength,
        [Description("制定字符")]
        devModeChar,
        [Description("按Tab分隔")]
        devTabChar
    };
    #endregion


    #region 数学计算方向DirectionEnum
    /// <summary>
    /// 数学计算方向
    /// </summary>
    public enum DirectionEnum
    {
        /// <summary>
        /// Values are -1 and 1, so a member cast to int works directly as a sign multiplier; for
        /// example, (int)Negative * 5 gives -5.
        /// </summary>
        Negative = -1,
        Positive = 1
    };
    #endregion



    #region SyspConfigType 控件类型
    /// <summary>
    /// 控件类型
    /// </summary>
    public enum SyspControlTypeEnum
    {
        /// <summary>
        /// The three edit control kinds are numbered 0 to 2.
        /// </summary>
        [Description("文本框")]
        syspEditBox,
        [Description("下拉列表")]
        syspComboBox,
        [Description("Spin")]
        syspSpin

    }
    #endregion

    #region SyspConfigProp 权限设置
    /// <summary>
    /// 权限设置
    /// </summary>
    public enum SyspConfigPropEnum
    {
        /// <summary>
        /// syspImpassable is 0, so the default setting is the non-maintainable one.
        /// </summary>
        [Description("不可维护")]
        syspImpassable,
        [Description("集团总部维护")]
        syspHQConfig,
        [Description("本部门维护")]
        syspSelfConfig
    }
    #endregion

    #region 管理权限枚举 ManagingTypeEnum
    /// <summary>
    /// 管理权限枚举
    /// </summary>
    public enum ManagingTypeEnum
    {
        /// <summary>
        /// Nothing is set to -1 and has no Description. The next member, mdtHQ, resumes counting at
        /// 0, and the count runs to mdtChargeCategory at 11. So the default value of this type is
        /// mdtHQ, not Nothing.
        /// </summary>
        Nothing = -1,
        [Description("分管总部")]
        mdtHQ,
        [Description("分管部门分类")]
        mdtDeptCategory,
        [Description("分管部门")]
        mdtDepartment,
        [Description("分管供应商")]
        mdtSupplier,
        [Description("分管核算单位")]
        mdtAccUnit,
        [Description("分管商品品类")]
        mdtGoodsCategory,
        [Description("分管商品品牌")]
        mdtGoodsBrand,
        [Description("分管柜组")]
        mdtCounter,
        [Description("分管储位")]
        mdtLocation,
        [Description("分管区域")]
        mdtArea,
        [Description("分管供应商分类")]
        mdtSuppCategory,
        [Description("分管费用分类")]
        mdtChargeCategory
    }

    #endregion

    #region 组类型枚举 GroupTypeEnum
    /// <summary>
    /// 组类型枚举
    /// </summary>
    public enum GroupTypeEnum
    {
        /// <summary>
        /// Departmentcategory is 0 and UserGroup is 1.
        /// </summary>
        [Description("部门分类")]
        Departmentcategory,
        [Description("用户分组")]
        UserGroup
    }
    #endregion

    #region 规则类型枚举 BusinessRuleTypeEnum
    /// <summary>
    /// 规则类型枚举
    /// </summary>
    public enum BusinessRuleTypeEnum
    {
        /// <summary>
        /// From here to the end, no member has a Description attribute. These six rule types are
        /// numbered 0 to 5 by order.
        /// </summary>
        WorkState,
        CirculationMode,
        GoodsType,
        BindGoods,
        DOM,
        InCatalog
    }
    #endregion

    #region 关联类型枚举  AssociateTypeEnum
    /// <summary>
    /// 关联类型枚举
    /// </summary>
    public enum AssociateTypeEnum
    {
        Supplier,
        Goods,
        PriceDept,
        /// <summary>
        /// The comma after Gift is legal in C# and adds no member, so the four values run from 0 to
        /// 3.
        /// </summary>
        Gift,
    }
    #endregion

    #region 关联供应商类型枚举  AssociateSuppTypeEnum
    /// <summary>
    /// 关联供应商类型枚举
    /// </summary>
    public enum AssociateSuppTypeEnum
    {
        /// <summary>
        /// The four supplier keys are numbered 0 to 3 by position.
        /// </summary>
        SupplierCode,
        SupplierName,
        SupplierSymbol,
        SuppCategory
    }
    #endregion

    #region 参数配置类型 ParamSetTypeEnum
	/// <summary>
    /// 参数配置类型
    /// </summary>
    public enum ParamSetTypeEnum
    {
        /// <summary>
        /// Seven parameter kinds run from Purch at 0 to PreDist at 6.
        /// </summary>
        Purch,
        Distribution,
        PurAndDist,
        PAndL,
        Sale,
        PrePurch,
        PreDist
    }
    #endregion

    #region 会话成员属性枚举类型UserPropertyTypeEnum
    /// <summary>
    /// 会话成员属性枚举类型
    /// </summary>
    public enum UserPropertyTypeEnum
	{
		/// <summary>
		/// Eight property kinds run from RegisterCapitalUnit at 0 to DurabilityCondition at 7.
		/// </summary>
		RegisterCapitalUnit,
		GoodsBands,
		AccProjCategory,
		EnterpriseType,
		SupplierType,
		Zone,
		PlantName,
		DurabilityCondition
	}
    #endregion
}
