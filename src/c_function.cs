/*
 * Holds 214 independent on/off flags. Each is a private bool exposed through a public read/write
 * property whose uppercase name matches the lowercase field. Every field starts as true, so a
 * newly constructed instance allows everything, and a caller narrows it by setting individual
 * properties to false. The class has no methods, no constructor of its own and no logic linking
 * flags. The numbered hierarchy in the field comments, such as 2 over 2-1 over 2-1-1, is
 * documentation only, so any parent/child check belongs to the code that reads these flags.
 */
namespace SolroNix.Model
{

    /// <summary>
    /// Carries no serialization attributes, unlike c_signatureorder in the same namespace.
    /// DataContractSerializer treats such a type as a plain public type and serializes its public
    /// read/write properties. So if an instance crosses WCF, the 214 properties travel under their
    /// uppercase names, not the private fields.
    /// </summary>
    public class c_function
    {
        /// <summary>
        /// 1财富报表
        /// </summary>
        private bool a1 = true;
        /// <summary>
        /// 1-1自定义财富报表
        /// </summary>
        private bool a2 = true;
        /// <summary>
        /// 1-1new自定义财富报表
        /// </summary>
        private bool a3 = true;
        /// <summary>
        /// 1-1-1new自定义财富报表新建修改
        /// </summary>
        private bool a4 = true;
        /// <summary>
        /// 1-1-2new自定义财富报表下载
        /// </summary>
        private bool a5 = true;
        /// <summary>
        /// 1-1-3new自定义财富报表删除
        /// </summary>
        private bool a6 = true;
        /// <summary>
        /// 1-2业绩排行榜
        /// </summary>
        private bool a7 = true;
        /// <summary>
        /// 1-3业绩总计（新）
        /// </summary>
        private bool a8 = true;
        /// <summary>
        /// 1-3-1新业绩表查看
        /// </summary>
        private bool a9 = true;
        /// <summary>
        /// 1-3-1财富报表添加
        /// </summary>
        private bool a10 = true;
        /// <summary>
        /// 1-3-1财富报表修改
        /// </summary>
        private bool a11 = true;
        /// <summary>
        /// 1-3-1财富报表删除
        /// </summary>
        private bool a12 = true;
        /// <summary>
        /// 1-3-1财富报表订单状态修改
        /// </summary>
        private bool a13 = true;
        /// <summary>
        /// 1-3-1财富报表最终确认
        /// </summary>
        private bool a14 = true;
        /// <summary>
        /// 1-3-1财富报表账单查看
        /// </summary>
        private bool a15 = true;
        /// <summary>
        /// 1-3-1财富报表账单添加
        /// </summary>
        private bool a16 = true;
        /// <summary>
        /// 1-3-1财富报表账单修改
        /// </summary>
        private bool a17 = true;
        /// <summary>
        /// 1-3-1财富报表账单删除
        /// </summary>
        private bool a18 = true;
        /// <summary>
        /// 1-3-2财富报表查看
        /// </summary>
        private bool a19 = true;
        /// <summary>
        /// 1-3-2财富报表查看
        /// </summary>
        private bool a20 = true;
        /// <summary>
        /// 1-3-2财富报表修改
        /// </summary>
        private bool a21 = true;
        /// <summary>
        /// 1-3-2财富报表删除
        /// </summary>
        private bool a22 = true;
        /// <summary>
        /// 1-3-2财富报表订单状态修改
        /// </summary>
        private bool a23 = true;
        /// <summary>
        /// 1-3-2财富报表最终确认
        /// </summary>
        private bool a24 = true;
        /// <summary>
        /// 1-3-2财富报表账单查看
        /// </summary>
        private bool a25 = true;
        /// <summary>
        /// 1-3-2财富报表账单添加
        /// </summary>
        private bool a26 = true;
        /// <summary>
        /// 1-3-2财富报表账单修改
        /// </summary>
        private bool a27 = true;
        /// <summary>
        /// 1-3-2财富报表账单删除
        /// </summary>
        private bool a28 = true;
        /// <summary>
        /// 1-3-3财富报表查看
        /// </summary>
        private bool a29 = true;
        /// <summary>
        /// 1-3-3财富报表添加
        /// </summary>
        private bool a30 = true;
        /// <summary>
        /// 1-3-3财富报表修改
        /// </summary>
        private bool a31 = true;
        /// <summary>
        /// 1-3-3财富报表删除
        /// </summary>
        private bool a32 = true;
        /// <summary>
        /// 1-3-3财富报表账单查看
        /// </summary>
        private bool a33 = true;
        /// <summary>
        /// 1-3-3财富报表账单添加
        /// </summary>
        private bool a34 = true;
        /// <summary>
        /// 1-3-3财富报表账单修改
        /// </summary>
        private bool a35 = true;
        /// <summary>
        /// 1-3-3财富报表账单删除
        /// </summary>
        private bool a36 = true;
        /// <summary>
        /// 1-4变更记录
        /// </summary>
        private bool a37 = true;
        /// <summary>
        /// 1-5总顾问权益
        /// </summary>
        private bool a38 = true;
        /// <summary>
        /// 2订单管控
        /// </summary>
        private bool b1 = true;
        /// <summary>
        /// 2-1订单管理
        /// </summary>
        private bool b2 = true;
        /// <summary>
        /// 2-1-1订单列表
        /// </summary>
        private bool b3 = true;
        /// <summary>
        /// 2-1-1-1订单列表查看
        /// </summary>
        private bool b4 = true;
        /// <summary>
        /// 2-1-1-2订单列表跳转详情
        /// </summary>
        private bool b5 = true;
        /// <summary>
        /// 2-1-3逾期订单
        /// </summary>
        private bool b6 = true;
        /// <summary>
        /// 2-1-4订单变更记录
        /// </summary>
        private bool b7 = true;
        /// <summary>
        /// 2-2订单管理
        /// </summary>
        private bool c1 = true;
        /// <summary>
        /// 2-2-1订单录入
        /// </summary>
        private bool c2 = true;
        /// <summary>
        /// 2-2-1-1订单录入查看
        /// </summary>
        private bool c3 = true;
        /// <summary>
        /// 2-2-1-1订单录入录入
        /// </summary>
        private bool c4 = true;
        /// <summary>
        /// 2-2-1-1订单录入提交审核
        /// </summary>
        private bool c5 = true;
        /// <summary>
        /// 2-2-1-1订单录入保存
        /// </summary>
        private bool c6 = true;
        /// <summary>
        /// 2-2-1-1订单录入直接提交审核
        /// </summary>
        private bool c7 = true;
        /// <summary>
        /// 2-2-1-1订单录入直接提交
        /// </summary>
        private bool c8 = true;
        /// <summary>
        /// 2-2-2我的审核
        /// </summary>
        private bool d1 = true;
        /// <summary>
        /// 2-2-2我的审核查看
        /// </summary>
        private bool d2 = true;
        /// <summary>
        /// 2-2-2我的审核新增订单
        /// </summary>
        private bool d3 = true;
        /// <summary>
        /// 2-2-2我的审核修改订单
        /// </summary>
        private bool d4 = true;
        /// <summary>
        /// 2-2-2我的审核变更订单
        /// </summary>
        private bool d5 = true;
        /// <summary>
        /// 2-2-2我的审核订单拆分
        /// </summary>
        private bool d6 = true;
        /// <summary>
        /// 2-2-2我的审核订单删除
        /// </summary>
        private bool d7 = true;
        /// <summary>
        /// 2-2-3订单修改待审核
        /// </summary>
        private bool e1 = true;
        /// <summary>
        /// 2-2-3订单修改待审核查看
        /// </summary>
        private bool e2 = true;
        /// <summary>
        /// 2-2-3订单修改待审核查看详情
        /// </summary>
        private bool e3 = true;
        /// <summary>
        /// 2-2-3订单修改待审核订单修改
        /// </summary>
        private bool e4 = true;
        /// <summary>
        /// 2-2-3订单修改待审核审核
        /// </summary>
        private bool e5 = true;
        /// <summary>
        /// 2-2-4订单变更待审核
        /// </summary>
        private bool f1 = true;
        /// <summary>
        /// 2-2-4订单变更待审核查看
        /// </summary>
        private bool f2 = true;
        /// <summary>
        /// 2-2-4订单变更待审核查看详情
        /// </summary>
        private bool f3 = true;
        /// <summary>
        /// 2-2-4订单变更待审核订单变更
        /// </summary>
        private bool f4 = true;
        /// <summary>
        /// 2-2-4订单变更待审核审核
        /// </summary>
        private bool f5 = true;
        /// <summary>
        /// 2-2-5订单转移待审核
        /// </summary>
        private bool f6 = true;
        /// <summary>
        /// 2-2-5订单转移待审核查看
        /// </summary>
        private bool f7 = true;
        /// <summary>
        /// 2-2-5订单转移待审核查看详情
        /// </summary>
        private bool f8 = true;
        /// <summary>
        /// 2-2-5订单转移待审核订单变更
        /// </summary>
        private bool f9 = true;
        /// <summary>
        /// 2-2-5订单转移待审核审核
        /// </summary>
        private bool f10 = true;
        /// <summary>
        /// 2-2-6订单修改待审核
        /// </summary>
        private bool f11 = true;
        /// <summary>
        /// 2-2-6订单修改待审核查看
        /// </summary>
        private bool f12 = true;
        /// <summary>
        /// 2-2-6订单修改待审核查看详情
        /// </summary>
        private bool f13 = true;
        /// <summary>
        /// 2-2-6订单修改待审核订单修改
        /// </summary>
        private bool f14 = true;
        /// <summary>
        /// 2-2-6订单修改待审核审核
        /// </summary>
        private bool f15 = true;
        /// <summary>
        /// 2-2-7订单全部
        /// </summary>
        private bool f16 = true;
        /// <summary>
        /// 2-2-7订单全部查看
        /// </summary>
        private bool f17 = true;
        /// <summary>
        /// 2-2-7订单全部查看详情
        /// </summary>
        private bool f18 = true;
        /// <summary>
        /// 2-2-7订单全部下载
        /// </summary>
        private bool f19 = true;
        /// <summary>
        /// 2-3合同管理
        /// </summary>
        private bool g1 = true;
        /// <summary>
        /// 2-3-1合同信息查看
        /// </summary>
        private bool g2 = true;
        /// <summary>
        /// 2-3-1合同信息变更
        /// </summary>
        private bool g3 = true;
        /// <summary>
        /// 2-3-1合同信息变更申请
        /// </summary>
        private bool g4 = true;
        /// <summary>
        /// 2-3-2合同编号管理
        /// </summary>
        private bool g5 = true;
        /// <summary>
        /// 2-3-2合同编号管理查看
        /// </summary>
        private bool g6 = true;
        /// <summary>
        /// 2-3-2合同编号管理合同管理
        /// </summary>
        private bool g7 = true;
        /// <summary>
        /// 2-3-2合同编号管理修改
        /// </summary>
        private bool g8 = true;
        /// <summary>
        /// 2-3-2合同编号管理删除
        /// </summary>
        private bool g9 = true;
        /// <summary>
        /// 2-3-2合同编号管理下载
        /// </summary>
        private bool g10 = true;
        /// <summary>
        /// 2-4回款管理
        /// </summary>
        private bool h1 = true;
        /// <summary>
        /// 2-4-1回款
        /// </summary>
        private bool h2 = true;
        /// <summary>
        /// 2-4-1回款查看
        /// </summary>
        private bool h3 = true;
        /// <summary>
        /// 2-4-1回款回款
        /// </summary>
        private bool h4 = true;
        /// <summary>
        /// 2-4-1回款下载
        /// </summary>
        private bool h5 = true;
        /// <summary>
        /// 3客户管理
        /// </summary>
        private bool i1 = true;
        /// <summary>
        /// 3-1客户新增
        /// </summary>
        private bool i2 = true;
        /// <summary>
        /// 3-2新增审核
        /// </summary>
        private bool i3 = true;
        /// <summary>
        /// 3-2-1新增审核查看列表
        /// </summary>
        private bool i4 = true;
        /// <summary>
        /// 3-2-1新增审核查看详情
        /// </summary>
        private bool i5 = true;
        /// <summary>
        /// 3-2-1新增审核审核
        /// </summary>
        private bool i6 = true;
        /// <summary>
        /// 3-2-1新增审核删除
        /// </summary>
        private bool i7 = true;
        /// <summary>
        /// 3-2-2客户审核查看列表
        /// </summary>
        private bool i8 = true;
        /// <summary>
        /// 3-2-2客户审核查看详情
        /// </summary>
        private bool i9 = true;
        /// <summary>
        /// 3-2-2客户审核审核
        /// </summary>
        private bool i10 = true;
        /// <summary>
        /// 3-2-2客户审核删除
        /// </summary>
        private bool i11 = true;
        /// <summary>
        /// 3-3个人客户信息查看
        /// </summary>
        private bool j1 = true;
        /// <summary>
        /// 3-3个人客户信息修改
        /// </summary>
        private bool j2 = true;
        /// <summary>
        /// 3-3个人客户信息订单转移
        /// </summary>
        private bool j3 = true;
        /// <summary>
        /// 3-3个人客户信息客户一键查询
        /// </summary>
        private bool j4 = true;
        /// <summary>
        /// 3-3个人客户信息基础信息
        /// </summary>
        private bool j5 = true;
        /// <summary>
        /// 3-3个人客户信息付款卡查看
        /// </summary>
        private bool j6 = true;
        /// <summary>
        /// 3-3个人客户信息付款卡添加
        /// </summary>
        private bool j7 = true;
        /// <summary>
        /// 3-3个人客户信息付款卡修改
        /// </summary>
        private bool j8 = true;
        /// <summary>
        /// 3-3个人客户信息付款卡删除
        /// </summary>
        private bool j9 = true;
        /// <summary>
        /// A抵押卡查看
        /// </summary>
        private bool j10 = true;
        /// <summary>
        /// A抵押卡添加
        /// </summary>
        private bool j11 = true;
        /// <summary>
        /// A抵押卡修改
        /// </summary>
        private bool j12 = true;
        /// <summary>
        /// A抵押卡过期续期
        /// </summary>
        private bool j13 = true;
        /// <summary>
        /// A抵押卡删除
        /// </summary>
        private bool j14 = true;
        /// <summary>
        /// A资料查看
        /// </summary>
        private bool j15 = true;
        /// <summary>
        /// A资料补录
        /// </summary>
        private bool j16 = true;
        /// <summary>
        /// A资料下载
        /// </summary>
        private bool j17 = true;
        /// <summary>
        /// 3-3.2企业客户信息查看
        /// </summary>
        private bool k1 = true;
        /// <summary>
        /// 3-3.2企业客户信息修改
        /// </summary>
        private bool k2 = true;
        /// <summary>
        /// 3-3.2企业客户信息授权委托查看
        /// </summary>
        private bool k3 = true;
        /// <summary>
        /// 3-3.2企业客户信息授权委托添加
        /// </summary>
        private bool k4 = true;
        /// <summary>
        /// 3-3.2企业客户信息授权委托修改
        /// </summary>
        private bool k5 = true;
        /// <summary>
        /// 3-3.2企业客户信息授权委托删除
        /// </summary>
        private bool k6 = true;
        /// <summary>
        /// 3-3.2企业客户信息基础信息
        /// </summary>
        private bool k7 = true;
        /// <summary>
        /// 3-3.2企业客户信息企业信息查看
        /// </summary>
        private bool k8 = true;
        /// <summary>
        /// 3-3.2企业客户信息企业信息修改
        /// </summary>
        private bool k9 = true;
        /// <summary>
        /// 3-3.2企业客户信息付款卡查看
        /// </summary>
        private bool k10 = true;
        /// <summary>
        /// 3-3.2企业客户信息付款卡添加
        /// </summary>
        private bool k11 = true;
        /// <summary>
        /// 3-3.2企业客户信息付款卡修改
        /// </summary>
        private bool k12 = true;
        /// <summary>
        /// 3-3.2企业客户信息付款卡意见
        /// </summary>
        private bool k13 = true;
        /// <summary>
        /// 3-3.2企业客户信息付款卡删除
        /// </summary>
        private bool k14 = true;
        /// <summary>
        /// 3-3.2企业客户信息客户一键查询
        /// </summary>
        private bool k15 = true;
        /// <summary>
        /// 3-6变更客户
        /// </summary>
        private bool l1 = true;
        /// <summary>
        /// 3-6-1变更客户查看
        /// </summary>
        private bool l2 = true;
        /// <summary>
        /// 3-6-1变更客户下载
        /// </summary>
        private bool l3 = true;
        /// <summary>
        /// 3-7客户辨认
        /// </summary>
        private bool m1 = true;
        /// <summary>
        /// 3-7-1未授权列表查看
        /// </summary>
        private bool m2 = true;
        /// <summary>
        /// 3-7-1未授权列表添加
        /// </summary>
        private bool m3 = true;
        /// <summary>
        /// 3-7-1未授权列表删除
        /// </summary>
        private bool m4 = true;
        /// <summary>
        /// 3-7-1未授权列表绑定
        /// </summary>
        private bool m5 = true;
        /// <summary>
        /// 3-7-1未授权列表下载
        /// </summary>
        private bool m6 = true;
        /// <summary>
        /// 3-7-2已授权认列表查看
        /// </summary>
        private bool m7 = true;
        /// <summary>
        /// 3-7-2已授权认列表下载
        /// </summary>
        private bool m8 = true;
        /// <summary>
        /// 3-7-3认证授权列表查看
        /// </summary>
        private bool m9 = true;
        /// <summary>
        /// 3-8客户搭证
        /// </summary>
        private bool n1 = true;
        /// <summary>
        /// 3-8客户搭证查看
        /// </summary>
        private bool n2 = true;
        /// <summary>
        /// 3-8客户搭证新增
        /// </summary>
        private bool n3 = true;
        /// <summary>
        /// 3-8客户搭证修改
        /// </summary>
        private bool n4 = true;
        /// <summary>
        /// 3-8客户搭证删除
        /// </summary>
        private bool n5 = true;
        /// <summary>
        /// 3-8客户搭证下载
        /// </summary>
        private bool n6 = true;
        /// <summary>
        /// 3-8客户搭证转码
        /// </summary>
        private bool n7 = true;
        /// <summary>
        /// 3-8客户搭证邀请
        /// </summary>
        private bool n8 = true;
        /// <summary>
        /// 3-8客户搭证交接
        /// </summary>
        private bool n9 = true;
        /// <summary>
        /// 3-8客户搭证一键查询
        /// </summary>
        private bool n10 = true;
        /// <summary>
        /// 3-8-1客户搭证审核列表查看
        /// </summary>
        private bool n11 = true;
        /// <summary>
        /// 3-8-1客户搭证审核审核
        /// </summary>
        private bool n12 = true;
        /// <summary>
        /// 3-9客户详情
        /// </summary>
        private bool o1 = true;
        /// <summary>
        /// 3-9客户详情查看
        /// </summary>
        private bool o2 = true;
        /// <summary>
        /// 3-9-1业绩
        /// </summary>
        private bool o3 = true;
        /// <summary>
        /// 3-9-1业绩查看
        /// </summary>
        private bool o4 = true;
        /// <summary>
        /// 3-9-2订单
        /// </summary>
        private bool o5 = true;
        /// <summary>
        /// 3-9-2订单查看
        /// </summary>
        private bool o6 = true;
        /// <summary>
        /// 3-9-3客户交互
        /// </summary>
        private bool o7 = true;
        /// <summary>
        /// 3-9-3客户交互查看
        /// </summary>
        private bool o8 = true;
        /// <summary>
        /// 4权威公会
        /// </summary>
        private bool p1 = true;
        /// <summary>
        /// 4-2公会审核管理
        /// </summary>
        private bool p2 = true;
        /// <summary>
        /// 4-2-1公会审核管理查看列表
        /// </summary>
        private bool p3 = true;
        /// <summary>
        /// 4-2-1公会审核管理审核
        /// </summary>
        private bool p4 = true;
        /// <summary>
        /// 4-2-1公会审核管理删除
        /// </summary>
        private bool p5 = true;
        /// <summary>
        /// 4-2-2公会管理查看列表
        /// </summary>
        private bool p6 = true;
        /// <summary>
        /// 4-2-2公会管理查看详情
        /// </summary>
        private bool p7 = true;
        /// <summary>
        /// 4-2-2公会组织变更
        /// </summary>
        private bool p8 = true;
        /// <summary>
        /// 4-2-2公会成员变更
        /// </summary>
        private bool p9 = true;
        /// <summary>
        /// 4-2-2公会管理下载
        /// </summary>
        private bool p10 = true;
        /// <summary>
        /// 4-2-3交接管理查看列表
        /// </summary>
        private bool p11 = true;
        /// <summary>
        /// 4-2-3交接管理查看详情
        /// </summary>
        private bool p12 = true;
        /// <summary>
        /// 4-2-3交接管理审核
        /// </summary>
        private bool p13 = true;
        /// <summary>
        /// 4-2-3交接管理删除
        /// </summary>
        private bool p14 = true;
        /// <summary>
        /// 4-2-4货币赏罚比例查看列表
        /// </summary>
        private bool p15 = true;
        /// <summary>
        /// 4-2-4货币赏罚比例查看详情
        /// </summary>
        private bool p16 = true;
        /// <summary>
        /// 4-2-4货币赏罚比例审核
        /// </summary>
        private bool p17 = true;
        /// <summary>
        /// 4-2-4货币赏罚比例修改
        /// </summary>
        private bool p18 = true;
        /// <summary>
        /// 4-2-5公会规范及要求查看
        /// </summary>
        private bool p19 = true;
        /// <summary>
        /// 4-2-6会员表查看列表
        /// </summary>
        private bool p20 = true;
        /// <summary>
        /// 4-2-6会员表修改
        /// </summary>
        private bool p21 = true;
        /// <summary>
        /// 4-2-7单笔订单审核设置查看列表
        /// </summary>
        private bool p22 = true;
        /// <summary>
        /// 4-2-7单笔订单审核设置查看单笔订单审核设置详情
        /// </summary>
        private bool p23 = true;
        /// <summary>
        /// 4-2-7单笔订单审核设置查看订单积分比例设置详情
        /// </summary>
        private bool p24 = true;
        /// <summary>
        /// 4-2-7单笔订单审核设置查看档期享受设置
        /// </summary>
        private bool p25 = true;
        /// <summary>
        /// 4-2-7单笔订单审核设置修改单笔订单审核设置
        /// </summary>
        private bool p26 = true;
        /// <summary>
        /// 4-2-7单笔订单审核设置修改订单积分比例设置
        /// </summary>
        private bool p27 = true;
        /// <summary>
        /// 4-2-7单笔订单审核设置修改档期享受设置
        /// </summary>
        private bool p28 = true;
        /// <summary>
        /// 4-3公会记录
        /// </summary>
        private bool q1 = true;
        /// <summary>
        /// 4-3-1书面警告查看
        /// </summary>
        private bool q2 = true;
        /// <summary>
        /// 4-3-2暂时降级查看
        /// </summary>
        private bool q3 = true;
        /// <summary>
        /// 4-3-3轻微/重度记录查看
        /// </summary>
        private bool q4 = true;
        /// <summary>
        /// 4-3-4行为反馈查看
        /// </summary>
        private bool q5 = true;
        /// <summary>
        /// 4-3-5奖惩记录查看
        /// </summary>
        private bool q6 = true;
        /// <summary>
        /// 4-3-6会议记录查看
        /// </summary>
        private bool q7 = true;
        /// <summary>
        /// 4-3-6会议记录添加
        /// </summary>
        private bool q8 = true;
        /// <summary>
        /// 4-3-6会议记录修改
        /// </summary>
        private bool q9 = true;
        /// <summary>
        /// 4-3-6会议记录下载
        /// </summary>
        private bool q10 = true;
        /// <summary>
        /// 4-3-7操作记录查看
        /// </summary>
        private bool q11 = true;
        /// <summary>
        /// 4-3-8修改记录查看
        /// </summary>
        private bool q12 = true;

        /// <summary>
        /// A1 through A38 cover the entries numbered 1 and 1-x in the field comments, with A1 as
        /// the top entry. Each getter returns, and each setter overwrites, only the field with the
        /// same letter and number. A new flag must keep that pairing: a property wired to the wrong
        /// field would make two flags move together with no error.
        /// </summary>
        public bool A1 { get { return a1; } set { a1 = value; } }
        /// <summary>
        /// A2 and A3 both sit under 1-1 and both default to true. Setting one leaves the other
        /// unchanged, so code that wants the 1-1 area closed must clear both, and also A4 to A6 if
        /// it checks those directly.
        /// </summary>
        public bool A2 { get { return a2; } set { a2 = value; } }
        public bool A3 { get { return a3; } set { a3 = value; } }
        public bool A4 { get { return a4; } set { a4 = value; } }
        public bool A5 { get { return a5; } set { a5 = value; } }
        public bool A6 { get { return a6; } set { a6 = value; } }
        public bool A7 { get { return a7; } set { a7 = value; } }
        /// <summary>
        /// A8 marks 1-3, and A9 through A18 are the 1-3-1 actions. Example: after f.A8 = false,
        /// f.A10 still returns true, because A10 reads a10 alone. Hiding the add action together
        /// with its parent takes an explicit A10 = false, or a caller that tests A8 first.
        /// </summary>
        public bool A8 { get { return a8; } set { a8 = value; } }
        public bool A9 { get { return a9; } set { a9 = value; } }
        public bool A10 { get { return a10; } set { a10 = value; } }
        public bool A11 { get { return a11; } set { a11 = value; } }
        public bool A12 { get { return a12; } set { a12 = value; } }
        public bool A13 { get { return a13; } set { a13 = value; } }
        public bool A14 { get { return a14; } set { a14 = value; } }
        public bool A15 { get { return a15; } set { a15 = value; } }
        public bool A16 { get { return a16; } set { a16 = value; } }
        public bool A17 { get { return a17; } set { a17 = value; } }
        public bool A18 { get { return a18; } set { a18 = value; } }
        /// <summary>
        /// A19 to A28 mirror the 1-3-1 action set for the 1-3-2 area but share no storage with it.
        /// Turning off A15 (the 1-3-1 bill view) therefore leaves A25, the matching 1-3-2 bill
        /// view, at whatever it was, which is true for a fresh instance.
        /// </summary>
        public bool A19 { get { return a19; } set { a19 = value; } }
        public bool A20 { get { return a20; } set { a20 = value; } }
        public bool A21 { get { return a21; } set { a21 = value; } }
        public bool A22 { get { return a22; } set { a22 = value; } }
        public bool A23 { get { return a23; } set { a23 = value; } }
        public bool A24 { get { return a24; } set { a24 = value; } }
        public bool A25 { get { return a25; } set { a25 = value; } }
        public bool A26 { get { return a26; } set { a26 = value; } }
        public bool A27 { get { return a27; } set { a27 = value; } }
        public bool A28 { get { return a28; } set { a28 = value; } }
        /// <summary>
        /// A29 to A36 are the eight 1-3-3 flags: view, add, edit and delete for the report, then
        /// the same four for its bills. This set has no order-status or final-confirm entries,
        /// unlike the 1-3-1 and 1-3-2 sets, so code looping over those three areas cannot assume
        /// equal block sizes.
        /// </summary>
        public bool A29 { get { return a29; } set { a29 = value; } }
        public bool A30 { get { return a30; } set { a30 = value; } }
        public bool A31 { get { return a31; } set { a31 = value; } }
        public bool A32 { get { return a32; } set { a32 = value; } }
        public bool A33 { get { return a33; } set { a33 = value; } }
        public bool A34 { get { return a34; } set { a34 = value; } }
        public bool A35 { get { return a35; } set { a35 = value; } }
        public bool A36 { get { return a36; } set { a36 = value; } }
        /// <summary>
        /// A37 and A38 are the single flags for 1-4 and 1-5, and no sub-entries follow them. Like
        /// every other flag, they are read and written directly with no side effects.
        /// </summary>
        public bool A37 { get { return a37; } set { a37 = value; } }
        public bool A38 { get { return a38; } set { a38 = value; } }
        /// <summary>
        /// B1 is the top entry numbered 2. B2 is 2-1, B3 to B5 are the 2-1-1 list and its actions,
        /// and B6 and B7 stand alone for 2-1-3 and 2-1-4. Example: new c_function() gives B1 to B7
        /// all true, and setting B1 = false changes b1 only.
        /// </summary>
        public bool B1 { get { return b1; } set { b1 = value; } }
        public bool B2 { get { return b2; } set { b2 = value; } }
        public bool B3 { get { return b3; } set { b3 = value; } }
        public bool B4 { get { return b4; } set { b4 = value; } }
        public bool B5 { get { return b5; } set { b5 = value; } }
        public bool B6 { get { return b6; } set { b6 = value; } }
        public bool B7 { get { return b7; } set { b7 = value; } }
        /// <summary>
        /// Letters do not map to menu numbers one to one: C1 is the 2-2 entry, and the 2-2 area
        /// continues through the D, E and F properties. C2 is 2-2-1, and C3 to C8 are its actions.
        /// </summary>
        public bool C1 { get { return c1; } set { c1 = value; } }
        public bool C2 { get { return c2; } set { c2 = value; } }
        public bool C3 { get { return c3; } set { c3 = value; } }
        public bool C4 { get { return c4; } set { c4 = value; } }
        public bool C5 { get { return c5; } set { c5 = value; } }
        public bool C6 { get { return c6; } set { c6 = value; } }
        /// <summary>
        /// C7 and C8 are the direct-submit variants and are stored apart from C5 and C6. Granting
        /// C7 does not imply C5, so a screen offering both buttons needs to read each flag
        /// separately.
        /// </summary>
        public bool C7 { get { return c7; } set { c7 = value; } }
        public bool C8 { get { return c8; } set { c8 = value; } }
        /// <summary>
        /// D1 to D7 form the 2-2-2 block. D1 is the area itself and D2 to D7 are its view, add,
        /// edit, change, split and delete actions, each defaulting to true.
        /// </summary>
        public bool D1 { get { return d1; } set { d1 = value; } }
        public bool D2 { get { return d2; } set { d2 = value; } }
        public bool D3 { get { return d3; } set { d3 = value; } }
        public bool D4 { get { return d4; } set { d4 = value; } }
        public bool D5 { get { return d5; } set { d5 = value; } }
        public bool D6 { get { return d6; } set { d6 = value; } }
        public bool D7 { get { return d7; } set { d7 = value; } }
        /// <summary>
        /// E1 to E5 form the 2-2-3 block, with E1 as the area and E2 to E5 as view, view-details,
        /// edit and review.
        /// </summary>
        public bool E1 { get { return e1; } set { e1 = value; } }
        public bool E2 { get { return e2; } set { e2 = value; } }
        public bool E3 { get { return e3; } set { e3 = value; } }
        public bool E4 { get { return e4; } set { e4 = value; } }
        public bool E5 { get { return e5; } set { e5 = value; } }
        /// <summary>
        /// The F letter holds four sub-areas, so an F number alone does not identify one. F1 to F5
        /// are 2-2-4, F6 to F10 are 2-2-5, F11 to F15 are 2-2-6 and F16 to F19 are 2-2-7. The first
        /// flag of each block (F1, F6, F11, F16) is the area itself.
        /// </summary>
        public bool F1 { get { return f1; } set { f1 = value; } }
        public bool F2 { get { return f2; } set { f2 = value; } }
        public bool F3 { get { return f3; } set { f3 = value; } }
        public bool F4 { get { return f4; } set { f4 = value; } }
        public bool F5 { get { return f5; } set { f5 = value; } }
        /// <summary>
        /// F6 to F10 follow the same five-flag pattern as F1 to F5 (area, view, view details,
        /// change, review), but for 2-2-5. The two blocks are separate fields, so one can be open
        /// while the other is closed.
        /// </summary>
        public bool F6 { get { return f6; } set { f6 = value; } }
        public bool F7 { get { return f7; } set { f7 = value; } }
        public bool F8 { get { return f8; } set { f8 = value; } }
        public bool F9 { get { return f9; } set { f9 = value; } }
        public bool F10 { get { return f10; } set { f10 = value; } }
        /// <summary>
        /// F11 to F15 carry the same wording as E1 to E5 under a different number, 2-2-6 instead of
        /// 2-2-3. Code must pick the block by property name, since the two never share state.
        /// </summary>
        public bool F11 { get { return f11; } set { f11 = value; } }
        public bool F12 { get { return f12; } set { f12 = value; } }
        public bool F13 { get { return f13; } set { f13 = value; } }
        public bool F14 { get { return f14; } set { f14 = value; } }
        public bool F15 { get { return f15; } set { f15 = value; } }
        /// <summary>
        /// F16 to F19 are the 2-2-7 block. F19 is the download action and is independent of F17 and
        /// F18, so a caller can allow download without allowing view.
        /// </summary>
        public bool F16 { get { return f16; } set { f16 = value; } }
        public bool F17 { get { return f17; } set { f17 = value; } }
        public bool F18 { get { return f18; } set { f18 = value; } }
        public bool F19 { get { return f19; } set { f19 = value; } }
        /// <summary>
        /// G1 is 2-3. G2 to G4 are 2-3-1 actions with no flag of their own for 2-3-1 as an area. G5
        /// is the 2-3-2 area, and G6 to G10 are its actions.
        /// </summary>
        public bool G1 { get { return g1; } set { g1 = value; } }
        public bool G2 { get { return g2; } set { g2 = value; } }
        public bool G3 { get { return g3; } set { g3 = value; } }
        public bool G4 { get { return g4; } set { g4 = value; } }
        public bool G5 { get { return g5; } set { g5 = value; } }
        public bool G6 { get { return g6; } set { g6 = value; } }
        public bool G7 { get { return g7; } set { g7 = value; } }
        public bool G8 { get { return g8; } set { g8 = value; } }
        public bool G9 { get { return g9; } set { g9 = value; } }
        public bool G10 { get { return g10; } set { g10 = value; } }
        /// <summary>
        /// H1 is 2-4 and H2 is 2-4-1. H3 to H5 are the view, collect and download actions under it.
        /// </summary>
        public bool H1 { get { return h1; } set { h1 = value; } }
        public bool H2 { get { return h2; } set { h2 = value; } }
        public bool H3 { get { return h3; } set { h3 = value; } }
        public bool H4 { get { return h4; } set { h4 = value; } }
        public bool H5 { get { return h5; } set { h5 = value; } }
        /// <summary>
        /// I1 is the top entry numbered 3 and I2 is the single 3-1 flag. I3 is 3-2. I4 to I7 are
        /// the 3-2-1 actions, and I8 to I11 are the 3-2-2 actions, which have no area flag between
        /// I7 and I8.
        /// </summary>
        public bool I1 { get { return i1; } set { i1 = value; } }
        public bool I2 { get { return i2; } set { i2 = value; } }
        public bool I3 { get { return i3; } set { i3 = value; } }
        public bool I4 { get { return i4; } set { i4 = value; } }
        public bool I5 { get { return i5; } set { i5 = value; } }
        public bool I6 { get { return i6; } set { i6 = value; } }
        public bool I7 { get { return i7; } set { i7 = value; } }
        public bool I8 { get { return i8; } set { i8 = value; } }
        public bool I9 { get { return i9; } set { i9 = value; } }
        public bool I10 { get { return i10; } set { i10 = value; } }
        public bool I11 { get { return i11; } set { i11 = value; } }
        /// <summary>
        /// J1 to J9 are the 3-3 personal-customer flags: view, edit, transfer, one-click query,
        /// basic info, and the four payment-card actions. None acts as a parent of the others.
        /// </summary>
        public bool J1 { get { return j1; } set { j1 = value; } }
        public bool J2 { get { return j2; } set { j2 = value; } }
        public bool J3 { get { return j3; } set { j3 = value; } }
        public bool J4 { get { return j4; } set { j4 = value; } }
        public bool J5 { get { return j5; } set { j5 = value; } }
        public bool J6 { get { return j6; } set { j6 = value; } }
        public bool J7 { get { return j7; } set { j7 = value; } }
        public bool J8 { get { return j8; } set { j8 = value; } }
        public bool J9 { get { return j9; } set { j9 = value; } }
        /// <summary>
        /// J10 to J17 have field-comment labels beginning with A instead of a menu number. They
        /// follow J9 in the J block, but nothing in the code links them to J1 or to any other flag.
        /// </summary>
        public bool J10 { get { return j10; } set { j10 = value; } }
        public bool J11 { get { return j11; } set { j11 = value; } }
        public bool J12 { get { return j12; } set { j12 = value; } }
        public bool J13 { get { return j13; } set { j13 = value; } }
        public bool J14 { get { return j14; } set { j14 = value; } }
        public bool J15 { get { return j15; } set { j15 = value; } }
        public bool J16 { get { return j16; } set { j16 = value; } }
        public bool J17 { get { return j17; } set { j17 = value; } }
        /// <summary>
        /// K1 to K15 are the 3-3.2 enterprise-customer flags, with K1 as view and no separate area
        /// flag. K10 to K14 cover the payment-card actions, with K13 placed between edit (K12) and
        /// delete (K14).
        /// </summary>
        public bool K1 { get { return k1; } set { k1 = value; } }
        public bool K2 { get { return k2; } set { k2 = value; } }
        public bool K3 { get { return k3; } set { k3 = value; } }
        public bool K4 { get { return k4; } set { k4 = value; } }
        public bool K5 { get { return k5; } set { k5 = value; } }
        public bool K6 { get { return k6; } set { k6 = value; } }
        public bool K7 { get { return k7; } set { k7 = value; } }
        public bool K8 { get { return k8; } set { k8 = value; } }
        public bool K9 { get { return k9; } set { k9 = value; } }
        public bool K10 { get { return k10; } set { k10 = value; } }
        public bool K11 { get { return k11; } set { k11 = value; } }
        public bool K12 { get { return k12; } set { k12 = value; } }
        public bool K13 { get { return k13; } set { k13 = value; } }
        public bool K14 { get { return k14; } set { k14 = value; } }
        public bool K15 { get { return k15; } set { k15 = value; } }
        /// <summary>
        /// L1 is 3-6, and L2 and L3 are its view and download actions.
        /// </summary>
        public bool L1 { get { return l1; } set { l1 = value; } }
        public bool L2 { get { return l2; } set { l2 = value; } }
        public bool L3 { get { return l3; } set { l3 = value; } }
        /// <summary>
        /// M1 is 3-7. M2 to M6 belong to 3-7-1, M7 and M8 to 3-7-2, and M9 alone to 3-7-3. As
        /// elsewhere, clearing M1 leaves M2 to M9 true unless each one is set.
        /// </summary>
        public bool M1 { get { return m1; } set { m1 = value; } }
        public bool M2 { get { return m2; } set { m2 = value; } }
        public bool M3 { get { return m3; } set { m3 = value; } }
        public bool M4 { get { return m4; } set { m4 = value; } }
        public bool M5 { get { return m5; } set { m5 = value; } }
        public bool M6 { get { return m6; } set { m6 = value; } }
        public bool M7 { get { return m7; } set { m7 = value; } }
        public bool M8 { get { return m8; } set { m8 = value; } }
        public bool M9 { get { return m9; } set { m9 = value; } }
        /// <summary>
        /// N1 is the 3-8 area and N2 to N10 are its actions. Each action is a separate flag, so for
        /// example N6 (download) and N10 (one-click query) can be granted or denied without
        /// touching N2.
        /// </summary>
        public bool N1 { get { return n1; } set { n1 = value; } }
        public bool N2 { get { return n2; } set { n2 = value; } }
        public bool N3 { get { return n3; } set { n3 = value; } }
        public bool N4 { get { return n4; } set { n4 = value; } }
        public bool N5 { get { return n5; } set { n5 = value; } }
        public bool N6 { get { return n6; } set { n6 = value; } }
        public bool N7 { get { return n7; } set { n7 = value; } }
        public bool N8 { get { return n8; } set { n8 = value; } }
        public bool N9 { get { return n9; } set { n9 = value; } }
        public bool N10 { get { return n10; } set { n10 = value; } }
        /// <summary>
        /// N11 and N12 are the 3-8-1 review list and review action, still inside the N block rather
        /// than a new letter.
        /// </summary>
        public bool N11 { get { return n11; } set { n11 = value; } }
        public bool N12 { get { return n12; } set { n12 = value; } }
        /// <summary>
        /// O1 to O8 come in pairs: an odd number marks an area (3-9, 3-9-1, 3-9-2, 3-9-3) and the
        /// following even number is its view action. Example: O5 is 3-9-2 and O6 is its view.
        /// </summary>
        public bool O1 { get { return o1; } set { o1 = value; } }
        public bool O2 { get { return o2; } set { o2 = value; } }
        public bool O3 { get { return o3; } set { o3 = value; } }
        public bool O4 { get { return o4; } set { o4 = value; } }
        public bool O5 { get { return o5; } set { o5 = value; } }
        public bool O6 { get { return o6; } set { o6 = value; } }
        public bool O7 { get { return o7; } set { o7 = value; } }
        public bool O8 { get { return o8; } set { o8 = value; } }
        /// <summary>
        /// P1 is the top entry numbered 4 and P2 is 4-2. P3 to P28 spread over seven 4-2-x
        /// sub-areas with no flag of their own for each sub-area. P3 to P5 are 4-2-1 and P6 to P10
        /// are 4-2-2.
        /// </summary>
        public bool P1 { get { return p1; } set { p1 = value; } }
        public bool P2 { get { return p2; } set { p2 = value; } }
        public bool P3 { get { return p3; } set { p3 = value; } }
        public bool P4 { get { return p4; } set { p4 = value; } }
        public bool P5 { get { return p5; } set { p5 = value; } }
        public bool P6 { get { return p6; } set { p6 = value; } }
        public bool P7 { get { return p7; } set { p7 = value; } }
        public bool P8 { get { return p8; } set { p8 = value; } }
        public bool P9 { get { return p9; } set { p9 = value; } }
        public bool P10 { get { return p10; } set { p10 = value; } }
        /// <summary>
        /// P11 to P14 are the 4-2-3 list, details, review and delete flags.
        /// </summary>
        public bool P11 { get { return p11; } set { p11 = value; } }
        public bool P12 { get { return p12; } set { p12 = value; } }
        public bool P13 { get { return p13; } set { p13 = value; } }
        public bool P14 { get { return p14; } set { p14 = value; } }
        /// <summary>
        /// P15 to P18 are the 4-2-4 list, details, review and edit flags.
        /// </summary>
        public bool P15 { get { return p15; } set { p15 = value; } }
        public bool P16 { get { return p16; } set { p16 = value; } }
        public bool P17 { get { return p17; } set { p17 = value; } }
        public bool P18 { get { return p18; } set { p18 = value; } }
        /// <summary>
        /// P19 is the single 4-2-5 view flag, and P20 and P21 are the 4-2-6 list view and edit.
        /// </summary>
        public bool P19 { get { return p19; } set { p19 = value; } }
        public bool P20 { get { return p20; } set { p20 = value; } }
        public bool P21 { get { return p21; } set { p21 = value; } }
        /// <summary>
        /// P22 to P28 are 4-2-7: P22 is the list, P23 to P25 view three separate settings, and P26
        /// to P28 edit the same three in the same order. Because view and edit are separate fields,
        /// an instance can allow P26 while P23 is false.
        /// </summary>
        public bool P22 { get { return p22; } set { p22 = value; } }
        public bool P23 { get { return p23; } set { p23 = value; } }
        public bool P24 { get { return p24; } set { p24 = value; } }
        public bool P25 { get { return p25; } set { p25 = value; } }
        public bool P26 { get { return p26; } set { p26 = value; } }
        public bool P27 { get { return p27; } set { p27 = value; } }
        public bool P28 { get { return p28; } set { p28 = value; } }
        /// <summary>
        /// Q1 is 4-3, and Q2 to Q6 are single view flags for its first five sub-areas.
        /// </summary>
        public bool Q1 { get { return q1; } set { q1 = value; } }
        public bool Q2 { get { return q2; } set { q2 = value; } }
        public bool Q3 { get { return q3; } set { q3 = value; } }
        public bool Q4 { get { return q4; } set { q4 = value; } }
        public bool Q5 { get { return q5; } set { q5 = value; } }
        public bool Q6 { get { return q6; } set { q6 = value; } }
        /// <summary>
        /// Q7 to Q10 are the 4-3-6 view, add, edit and download flags. Q11 and Q12 are the single
        /// view flags for 4-3-7 and 4-3-8.
        /// </summary>
        public bool Q7 { get { return q7; } set { q7 = value; } }
        public bool Q8 { get { return q8; } set { q8 = value; } }
        public bool Q9 { get { return q9; } set { q9 = value; } }
        public bool Q10 { get { return q10; } set { q10 = value; } }
        public bool Q11 { get { return q11; } set { q11 = value; } }
        /// <summary>
        /// Q12 ends the list. A new flag needs both a private field, whose initializer sets the
        /// default every new instance starts with, and a property here returning and assigning that
        /// same field.
        /// </summary>
        public bool Q12 { get { return q12; } set { q12 = value; } }
    }
}
