-- 环境统计.mdb: the program's main database. The build makes the SQLite file 环境统计.mdb from this script where it is missing.

-- ==== HJ base tables (DataSets of the HJ family) ====
-- ==== end HJ ====

-- ==== HZ/HS summary tables (DataSets of the HZ/HS family) ====
-- ==== end HZ ====

-- ==== HC code tables, UNIT and PRINT (their DataSets) ====
-- Code tables with a small consistent sample (the national root and one province), the options row
-- HCN and the UNIT field dictionary. PRINTDataSet is an in-memory print buffer and has no table.
-- HC1: national region list (HC103 -1 = key city). The sample holds the national root 100000 and one
-- province: cities xxxx00, their 市辖区 xxxx01 (the 辖区 subtotal code) and a few counties.
CREATE TABLE HC1 (HC101 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HC102 TEXT COLLATE NOCASE, HC103 BIT DEFAULT 0);
INSERT INTO HC1 VALUES ('100000', '全国', 0);
INSERT INTO HC1 VALUES ('370000', '山东省', 0);
INSERT INTO HC1 VALUES ('370100', '济南市', -1);
INSERT INTO HC1 VALUES ('370101', '市辖区', 0);
INSERT INTO HC1 VALUES ('370102', '历下区', 0);
INSERT INTO HC1 VALUES ('370103', '市中区', 0);
INSERT INTO HC1 VALUES ('370124', '平阴县', 0);
INSERT INTO HC1 VALUES ('370200', '青岛市', -1);
INSERT INTO HC1 VALUES ('370201', '市辖区', 0);
INSERT INTO HC1 VALUES ('370202', '市南区', 0);
INSERT INTO HC1 VALUES ('370281', '胶州市', 0);
INSERT INTO HC1 VALUES ('370800', '济宁市', 0);
INSERT INTO HC1 VALUES ('370801', '市辖区', 0);
INSERT INTO HC1 VALUES ('370802', '市中区', 0);
INSERT INTO HC1 VALUES ('370826', '微山县', 0);
-- HC11: the regions of this installation, in code order; the first row (100000) is the installation's
-- own region. hc101_old is the region's code before 2006; HC103 -1 = key city, HC104 sea area (HCC),
-- HC105 South-North diversion (HCJ), HC106 Three Gorges (HCK), HC107 两控区 (1 SO2, 2 acid rain),
-- HC108 basin (HCD).
CREATE TABLE HC11 (hc101_old TEXT COLLATE NOCASE, HC101 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HC102 TEXT COLLATE NOCASE, HC103 BIT DEFAULT 0, HC104 TEXT COLLATE NOCASE,
    HC105 TEXT COLLATE NOCASE, HC106 TEXT COLLATE NOCASE, HC107 TEXT COLLATE NOCASE, HC108 TEXT COLLATE NOCASE);
INSERT INTO HC11 VALUES ('100000', '100000', '全国', 0, NULL, NULL, NULL, NULL, NULL);
INSERT INTO HC11 VALUES ('370000', '370000', '山东省', 0, NULL, NULL, NULL, NULL, NULL);
INSERT INTO HC11 VALUES ('370100', '370100', '济南市', -1, NULL, NULL, NULL, '1', NULL);
INSERT INTO HC11 VALUES ('370101', '370101', '市辖区', 0, NULL, NULL, NULL, '1', NULL);
INSERT INTO HC11 VALUES ('370102', '370102', '历下区', 0, NULL, NULL, NULL, '1', NULL);
INSERT INTO HC11 VALUES ('370103', '370103', '市中区', 0, NULL, NULL, NULL, '1', NULL);
INSERT INTO HC11 VALUES ('370124', '370124', '平阴县', 0, NULL, NULL, NULL, '1', NULL);
INSERT INTO HC11 VALUES ('370200', '370200', '青岛市', -1, '2', NULL, NULL, '1', NULL);
INSERT INTO HC11 VALUES ('370201', '370201', '市辖区', 0, '2', NULL, NULL, '1', NULL);
INSERT INTO HC11 VALUES ('370202', '370202', '市南区', 0, '2', NULL, NULL, '1', NULL);
INSERT INTO HC11 VALUES ('370281', '370281', '胶州市', 0, '2', NULL, NULL, '1', NULL);
INSERT INTO HC11 VALUES ('370800', '370800', '济宁市', 0, NULL, '1', NULL, NULL, '0101');
INSERT INTO HC11 VALUES ('370801', '370801', '市辖区', 0, NULL, '1', NULL, NULL, '0101');
INSERT INTO HC11 VALUES ('370802', '370802', '市中区', 0, NULL, '1', NULL, NULL, '0101');
INSERT INTO HC11 VALUES ('370826', '370826', '微山县', 0, NULL, '1', NULL, NULL, '0101');
-- HC2 登记注册类型 (registration type)
CREATE TABLE HC2 (HC201 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HC202 TEXT COLLATE NOCASE);
INSERT INTO HC2 VALUES ('110', '国有企业');
INSERT INTO HC2 VALUES ('120', '集体企业');
INSERT INTO HC2 VALUES ('130', '股份合作企业');
INSERT INTO HC2 VALUES ('151', '国有独资公司');
INSERT INTO HC2 VALUES ('159', '其他有限责任公司');
INSERT INTO HC2 VALUES ('160', '股份有限公司');
INSERT INTO HC2 VALUES ('171', '私营独资企业');
INSERT INTO HC2 VALUES ('173', '私营有限责任公司');
INSERT INTO HC2 VALUES ('190', '其他企业');
INSERT INTO HC2 VALUES ('210', '合资经营企业（港或澳、台资）');
INSERT INTO HC2 VALUES ('310', '中外合资经营企业');
INSERT INTO HC2 VALUES ('330', '外资企业');
-- HC3 行业类别 (industry, four-digit classes); HC32 holds the two-digit major classes.
CREATE TABLE HC3 (HC301 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HC302 TEXT COLLATE NOCASE);
INSERT INTO HC3 VALUES ('0610', '烟煤和无烟煤的开采洗选');
INSERT INTO HC3 VALUES ('1310', '谷物磨制');
INSERT INTO HC3 VALUES ('2210', '纸浆制造');
INSERT INTO HC3 VALUES ('2221', '机制纸及纸板制造');
INSERT INTO HC3 VALUES ('2611', '无机酸制造');
INSERT INTO HC3 VALUES ('2621', '氮肥制造');
INSERT INTO HC3 VALUES ('3111', '水泥制造');
INSERT INTO HC3 VALUES ('3210', '炼铁');
INSERT INTO HC3 VALUES ('3220', '炼钢');
INSERT INTO HC3 VALUES ('4411', '火力发电');
INSERT INTO HC3 VALUES ('4430', '热力生产和供应');
CREATE TABLE HC32 (HC301 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HC302 TEXT COLLATE NOCASE);
INSERT INTO HC32 VALUES ('06', '煤炭开采和洗选业');
INSERT INTO HC32 VALUES ('13', '农副食品加工业');
INSERT INTO HC32 VALUES ('22', '造纸及纸制品业');
INSERT INTO HC32 VALUES ('26', '化学原料及化学制品制造业');
INSERT INTO HC32 VALUES ('31', '非金属矿物制品业');
INSERT INTO HC32 VALUES ('32', '黑色金属冶炼及压延加工业');
INSERT INTO HC32 VALUES ('44', '电力、热力的生产和供应业');
-- HC5 企业规模 (enterprise size)
CREATE TABLE HC5 (HC501 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HC502 TEXT COLLATE NOCASE);
INSERT INTO HC5 VALUES ('1', '大型');
INSERT INTO HC5 VALUES ('2', '中型');
INSERT INTO HC5 VALUES ('3', '小型');
-- HC7 受纳水体 (receiving waters): ten-character codes, the level shown by the trailing zeros (basin: two
-- characters; main stream xxxx000000; tributaries xxxxxx0000 and xxxxxxxx00); basins 1, 3 and 4 have no
-- subdivisions. HC703 is the text the pickers show.
CREATE TABLE HC7 (HC701 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HC702 TEXT COLLATE NOCASE, HC703 TEXT COLLATE NOCASE);
INSERT INTO HC7 VALUES ('1', '长江流域', '长江流域');
INSERT INTO HC7 VALUES ('3', '黄河流域', '黄河流域');
INSERT INTO HC7 VALUES ('4', '珠江流域', '珠江流域');
INSERT INTO HC7 VALUES ('51', '淮河流域', '淮河流域');
INSERT INTO HC7 VALUES ('5101000000', '南四湖', '淮河流域—南四湖');
INSERT INTO HC7 VALUES ('5101010000', '泗河', '淮河流域—南四湖—泗河');
INSERT INTO HC7 VALUES ('5101010100', '泗河上游', '淮河流域—南四湖—泗河—泗河上游');
INSERT INTO HC7 VALUES ('5101010101', '泗河上游支沟', '淮河流域—南四湖—泗河—泗河上游—泗河上游支沟');
INSERT INTO HC7 VALUES ('5102000000', '沂河', '淮河流域—沂河');
INSERT INTO HC7 VALUES ('5102010000', '祊河', '淮河流域—沂河—祊河');
INSERT INTO HC7 VALUES ('52', '海河流域', '海河流域');
INSERT INTO HC7 VALUES ('5201000000', '徒骇河', '海河流域—徒骇河');
INSERT INTO HC7 VALUES ('5202000000', '马颊河', '海河流域—马颊河');
INSERT INTO HC7 VALUES ('53', '山东半岛诸河', '山东半岛诸河');
INSERT INTO HC7 VALUES ('5301000000', '小清河', '山东半岛诸河—小清河');
INSERT INTO HC7 VALUES ('5301010000', '巨野河', '山东半岛诸河—小清河—巨野河');
INSERT INTO HC7 VALUES ('5302000000', '大沽河', '山东半岛诸河—大沽河');
INSERT INTO HC7 VALUES ('5302010000', '小沽河', '山东半岛诸河—大沽河—小沽河');
-- HC71 本地受纳水体: the receiving waters of this installation, taken from HC7.
CREATE TABLE HC71 (HC701 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HC702 TEXT COLLATE NOCASE);
INSERT INTO HC71 VALUES ('3', '黄河流域');
INSERT INTO HC71 VALUES ('51', '淮河流域');
INSERT INTO HC71 VALUES ('5101000000', '南四湖');
INSERT INTO HC71 VALUES ('5101010000', '泗河');
INSERT INTO HC71 VALUES ('5101010100', '泗河上游');
INSERT INTO HC71 VALUES ('5101010101', '泗河上游支沟');
INSERT INTO HC71 VALUES ('5102000000', '沂河');
INSERT INTO HC71 VALUES ('5102010000', '祊河');
INSERT INTO HC71 VALUES ('52', '海河流域');
INSERT INTO HC71 VALUES ('5201000000', '徒骇河');
INSERT INTO HC71 VALUES ('5202000000', '马颊河');
INSERT INTO HC71 VALUES ('53', '山东半岛诸河');
INSERT INTO HC71 VALUES ('5301000000', '小清河');
INSERT INTO HC71 VALUES ('5301010000', '巨野河');
INSERT INTO HC71 VALUES ('5302000000', '大沽河');
INSERT INTO HC71 VALUES ('5302010000', '小沽河');
-- HC8 排水去向类型 (drainage destination)
CREATE TABLE HC8 (HC801 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HC802 TEXT COLLATE NOCASE);
INSERT INTO HC8 VALUES ('A', '直接进入海域');
INSERT INTO HC8 VALUES ('B', '直接进入江河湖、库等水环境');
INSERT INTO HC8 VALUES ('C', '进入城市下水道（再入江河、湖、库）');
INSERT INTO HC8 VALUES ('D', '进入城市下水道（再入沿海海域）');
INSERT INTO HC8 VALUES ('E', '进入城市污水处理厂');
INSERT INTO HC8 VALUES ('F', '直接进入污灌农田');
INSERT INTO HC8 VALUES ('G', '进入地渗或蒸发地');
INSERT INTO HC8 VALUES ('H', '进入其他单位');
INSERT INTO HC8 VALUES ('K', '其他');
-- HC9 污水处理设施类型 (wastewater facility type; HZ4 counts 1, 2 and 3)
CREATE TABLE HC9 (HC901 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HC902 TEXT COLLATE NOCASE);
INSERT INTO HC9 VALUES ('1', '城市污水处理厂');
INSERT INTO HC9 VALUES ('2', '工业废水集中处理厂');
INSERT INTO HC9 VALUES ('3', '其他污水处理设施');
-- HCA 危险废物种类 (hazardous-waste category)
CREATE TABLE HCA (HCA01 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HCA02 TEXT COLLATE NOCASE);
INSERT INTO HCA VALUES ('HW01', '医院临床废物');
INSERT INTO HCA VALUES ('HW02', '医药废物');
INSERT INTO HCA VALUES ('HW06', '有机溶剂废物');
INSERT INTO HCA VALUES ('HW08', '废矿物油');
INSERT INTO HCA VALUES ('HW11', '精（蒸）馏残渣');
INSERT INTO HCA VALUES ('HW12', '染料、涂料废物');
INSERT INTO HCA VALUES ('HW17', '表面处理废物');
INSERT INTO HCA VALUES ('HW18', '焚烧处置残渣');
INSERT INTO HCA VALUES ('HW21', '含铬废物');
INSERT INTO HCA VALUES ('HW34', '废酸');
INSERT INTO HCA VALUES ('HW35', '废碱');
INSERT INTO HCA VALUES ('HW49', '其他废物');
-- HCC 海域 (sea area; HC11.HC104)
CREATE TABLE HCC (HCC01 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HCC02 TEXT COLLATE NOCASE);
INSERT INTO HCC VALUES ('1', '渤海');
INSERT INTO HCC VALUES ('2', '黄海');
INSERT INTO HCC VALUES ('3', '东海');
INSERT INTO HCC VALUES ('4', '南海');
-- HCD 流域 (basin; HC11.HC108; a two-character code covers the longer codes under it)
CREATE TABLE HCD (HCD01 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HCD02 TEXT COLLATE NOCASE);
INSERT INTO HCD VALUES ('01', '淮河流域');
INSERT INTO HCD VALUES ('0101', '南四湖');
INSERT INTO HCD VALUES ('02', '海河流域');
INSERT INTO HCD VALUES ('03', '辽河流域');
INSERT INTO HCD VALUES ('04', '太湖流域');
INSERT INTO HCD VALUES ('05', '巢湖流域');
INSERT INTO HCD VALUES ('06', '滇池流域');
-- HCE 污水处理级别 (treatment level)
CREATE TABLE HCE (HCE01 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HCE02 TEXT COLLATE NOCASE);
INSERT INTO HCE VALUES ('1', '一级处理');
INSERT INTO HCE VALUES ('2', '二级处理');
INSERT INTO HCE VALUES ('3', '三级处理');
-- HCF 医疗废物处理方式 (medical-waste disposal)
CREATE TABLE HCF (HCF01 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HCF02 TEXT COLLATE NOCASE);
INSERT INTO HCF VALUES ('1', '焚烧');
INSERT INTO HCF VALUES ('2', '消毒后填埋');
INSERT INTO HCF VALUES ('3', '送集中处置单位处置');
INSERT INTO HCF VALUES ('4', '其他');
-- HCG 治理项目类型 (pollution-control project type)
CREATE TABLE HCG (HCG01 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HCG02 TEXT COLLATE NOCASE);
INSERT INTO HCG VALUES ('1', '废水治理');
INSERT INTO HCG VALUES ('2', '废气治理');
INSERT INTO HCG VALUES ('3', '固体废物治理');
INSERT INTO HCG VALUES ('4', '噪声治理');
INSERT INTO HCG VALUES ('5', '其他');
-- HCI 所属集团公司 (parent group of power plants; 8 = own plant of an enterprise)
CREATE TABLE HCI (HCI01 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HCI02 TEXT COLLATE NOCASE);
INSERT INTO HCI VALUES ('1', '中国华能集团公司');
INSERT INTO HCI VALUES ('2', '中国大唐集团公司');
INSERT INTO HCI VALUES ('3', '中国华电集团公司');
INSERT INTO HCI VALUES ('4', '中国国电集团公司');
INSERT INTO HCI VALUES ('5', '中国电力投资集团公司');
INSERT INTO HCI VALUES ('6', '其他中央企业');
INSERT INTO HCI VALUES ('7', '地方电力企业');
INSERT INTO HCI VALUES ('8', '企业自备电厂');
-- HCJ 南水北调 (South-North diversion route; HC11.HC105)
CREATE TABLE HCJ (HCJ01 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HCJ02 TEXT COLLATE NOCASE);
INSERT INTO HCJ VALUES ('1', '东线');
INSERT INTO HCJ VALUES ('2', '中线');
-- HCK 三峡库区 (Three Gorges zone; HC11.HC106)
CREATE TABLE HCK (HCK01 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HCK02 TEXT COLLATE NOCASE);
INSERT INTO HCK VALUES ('1', '库区');
INSERT INTO HCK VALUES ('2', '影响区');
INSERT INTO HCK VALUES ('3', '上游区');
-- HCM 医院等级 (hospital grade)
CREATE TABLE HCM (HCM01 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HCM02 TEXT COLLATE NOCASE);
INSERT INTO HCM VALUES ('1', '三级医院');
INSERT INTO HCM VALUES ('2', '二级医院');
INSERT INTO HCM VALUES ('3', '一级医院');
INSERT INTO HCM VALUES ('4', '其他医疗机构');
-- HCL 污染物名称: pollutants offered in the HJ2_1 (废水) and HJ2_2 (废气) entry lists; HCL03 is the kind.
CREATE TABLE HCL (HCL01 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HCL02 TEXT COLLATE NOCASE, HCL03 TEXT COLLATE NOCASE);
INSERT INTO HCL VALUES ('W01', '化学需氧量', '废水');
INSERT INTO HCL VALUES ('W02', '氨氮', '废水');
INSERT INTO HCL VALUES ('W03', '石油类', '废水');
INSERT INTO HCL VALUES ('W04', '挥发酚', '废水');
INSERT INTO HCL VALUES ('W05', '氰化物', '废水');
INSERT INTO HCL VALUES ('W06', '砷', '废水');
INSERT INTO HCL VALUES ('W07', '铅', '废水');
INSERT INTO HCL VALUES ('W08', '汞', '废水');
INSERT INTO HCL VALUES ('W09', '镉', '废水');
INSERT INTO HCL VALUES ('W10', '六价铬', '废水');
INSERT INTO HCL VALUES ('A01', '二氧化硫', '废气');
INSERT INTO HCL VALUES ('A02', '氮氧化物', '废气');
INSERT INTO HCL VALUES ('A03', '烟尘', '废气');
INSERT INTO HCL VALUES ('A04', '工业粉尘', '废气');
-- HCN 数据录入选项配置: the one options row (flags '0'/'1'; longitude/latitude limits of the province).
CREATE TABLE HCN (统计年份 INTEGER NOT NULL, 行政地区代码 TEXT COLLATE NOCASE NOT NULL, 浏览间隔时间 SMALLINT, 输入法自动切换 TEXT COLLATE NOCASE, 填报直排海数据 TEXT COLLATE NOCASE, 校验法人代码规范性 TEXT COLLATE NOCASE, 经纬度校验 TEXT COLLATE NOCASE, 市直属 TEXT COLLATE NOCASE, 经度_度min SMALLINT, 经度_度max SMALLINT, 经度_分min SMALLINT, 经度_分max SMALLINT, 经度_秒min REAL, 经度_秒max REAL, 纬度_度min SMALLINT, 纬度_度max SMALLINT, 纬度_分min SMALLINT, 纬度_分max SMALLINT, 纬度_秒min REAL, 纬度_秒max REAL,
    PRIMARY KEY (统计年份, 行政地区代码));
INSERT INTO HCN VALUES (2008, '100000', 5, '0', '1', '1', '0', '0', 114, 122, 0, 59, 0, 59, 34, 38, 0, 59, 0, 59);
-- UNIT: field dictionary of the report tables (表名 as the query forms name them, 字段名, caption, kind
-- N/C/D, unit, order). Rows for the fields whose captions the program gives.
CREATE TABLE UNIT (表名 TEXT COLLATE NOCASE NOT NULL, 字段名 TEXT COLLATE NOCASE NOT NULL, 字段中文名 TEXT COLLATE NOCASE, 字段类型 TEXT COLLATE NOCASE, 单位 TEXT COLLATE NOCASE, 序号 INTEGER,
    PRIMARY KEY (表名, 字段名));
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1002', '企业法人代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1003', '企业详细名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HJ1_1', 'HC101', '行政区代码', 'C', '', 4);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1004', '曾用名', 'C', '', 5);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1011', '法人代表姓名', 'C', '', 6);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1012', '法人代表电话', 'C', '', 7);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1013', '法人代表传真', 'C', '', 8);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1014', '邮政编码', 'C', '', 9);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1015', '环保联系人姓名', 'C', '', 10);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1016', '环保联系人电话', 'C', '', 11);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1017', '环保联系人传真', 'C', '', 12);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1018', '企业详细地址', 'C', '', 13);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1019', '开业时间', 'N', '年', 14);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1021', '工业总产值（现价）', 'N', '万元', 15);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1022', '“三废”综合利用产品产值', 'N', '万元', 16);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1023', '企业专职环保人员数', 'N', '人', 17);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1025', '工业用水量', 'N', '吨', 18);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1026', '其中：新鲜用水量', 'N', '吨', 19);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1027', '重复用水量', 'N', '吨', 20);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1028', '工业煤炭消费量', 'N', '吨', 21);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1029', '其中：燃料煤消费量', 'N', '吨', 22);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1030', '原料煤消费量', 'N', '吨', 23);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1031', '燃料煤平均硫份', 'N', '%', 24);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1032', '燃料油消费量（不含车船用）', 'N', '吨', 25);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1033', '其中：重油', 'N', '吨', 26);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1034', '柴油', 'N', '吨', 27);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1035', '重油平均硫份', 'N', '%', 28);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1036', '洁净燃气消费量', 'N', '万立方米', 29);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1037', '工业锅炉数', 'N', '台', 30);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1038', '工业锅炉蒸吨数', 'N', '蒸吨', 31);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1039', '其中：烟尘排放达标的工业锅炉数', 'N', '台', 32);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1040', '烟尘排放达标的工业锅炉蒸吨数', 'N', '蒸吨', 33);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1041', '二氧化硫排放达标的工业锅炉数', 'N', '台', 34);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1042', '二氧化硫排放达标的工业锅炉蒸吨数', 'N', '蒸吨', 35);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1043', '工业炉窑数', 'N', '座', 36);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1044', '其中：烟尘排放达标的工业炉窑数', 'N', '座', 37);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1045', '二氧化硫排放达标的工业炉窑数', 'N', '座', 38);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1064', '污水排放口数', 'N', '个', 39);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1065', '直排海的污水排放口数', 'N', '个', 40);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1066', '废水污染物在线监测仪器套数', 'N', '套', 41);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1067', '废气污染物在线监测仪器套数', 'N', '套', 42);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1068', '废水治理设施数', 'N', '套', 43);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1069', '废水治理设施处理能力', 'N', '吨/日', 44);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1070', '废水治理设施运行费用', 'N', '万元', 45);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1071', '工业废水处理量', 'N', '吨', 46);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1072', '工业废水排放量', 'N', '吨', 47);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1073', '其中：直接排入海的', 'N', '吨', 48);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1074', '排入污水处理厂的', 'N', '吨', 49);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1077', '工业废水排放达标量', 'N', '吨', 50);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1078', '化学需氧量（去除量）', 'N', '千克', 51);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1079', '其中：当年新增设施去除的', 'N', '千克', 52);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1080', '氨氮（去除量）', 'N', '千克', 53);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1081', '石油类（去除量）', 'N', '千克', 54);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1082', '挥发酚（去除量）', 'N', '千克', 55);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1083', '氰化物（去除量）', 'N', '千克', 56);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1084', '化学需氧量（排放量）', 'N', '千克', 57);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1085', '氨氮（排放量）', 'N', '千克', 58);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1086', '石油类（排放量）', 'N', '千克', 59);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1087', '挥发酚（排放量）', 'N', '千克', 60);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1088', '氰化物（排放量）', 'N', '千克', 61);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1089', '砷（排放量）', 'N', '千克', 62);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1090', '铅（排放量）', 'N', '千克', 63);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1091', '汞（排放量）', 'N', '千克', 64);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1092', '镉（排放量）', 'N', '千克', 65);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1093', '六价铬（排放量）', 'N', '千克', 66);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1094', '工业废气排放量', 'N', '万标立方米', 67);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1095', '燃料燃烧过程中废气排放量', 'N', '万标立方米', 68);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1096', '生产工艺过程中废气排放量', 'N', '万标立方米', 69);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1097', '废气治理设施数', 'N', '套', 70);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1098', '其中：脱硫设施数', 'N', '套', 71);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1099', '废气治理设施处理能力', 'N', '标立方米/时', 72);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1100', '其中：脱硫设施脱硫能力', 'N', '千克/时', 73);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1101', '废气治理设施运行费用', 'N', '万元', 74);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1102', '其中：脱硫设施运行费用', 'N', '万元', 75);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1103', '二氧化硫去除量', 'N', '千克', 76);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1104', '其中：燃料燃烧过程中去除量', 'N', '千克', 77);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1105', '生产工艺过程中去除量', 'N', '千克', 78);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1106', '其中：当年新增设施去除量', 'N', '千克', 79);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1107', '二氧化硫排放量', 'N', '千克', 80);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1108', '其中：燃料燃烧过程中排放量', 'N', '千克', 81);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1109', '其中：二氧化硫燃料燃烧过程中排放达标量', 'N', '千克', 82);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1110', '其中：生产工艺过程中排放量', 'N', '千克', 83);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1111', '其中：二氧化硫生产工艺过程中排放达标量', 'N', '千克', 84);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1112', '氮氧化物去除量', 'N', '千克', 85);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1113', '氮氧化物排放量', 'N', '千克', 86);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1114', '其中：氮氧化物排放达标量', 'N', '千克', 87);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1115', '烟尘去除量', 'N', '千克', 88);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1116', '烟尘排放量', 'N', '千克', 89);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1117', '其中：烟尘排放达标量', 'N', '千克', 90);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1118', '工业粉尘去除量', 'N', '千克', 91);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1119', '工业粉尘排放量', 'N', '千克', 92);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1120', '其中：工业粉尘排放达标量', 'N', '千克', 93);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1121', '工业固体废物产生量', 'N', '吨', 94);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1122', '工业固体废物产生量中危险废物', 'N', '吨', 95);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1123', '工业固体废物产生量冶炼废渣', 'N', '吨', 96);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1124', '工业固体废物产生量粉煤灰', 'N', '吨', 97);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1125', '工业固体废物产生量炉渣', 'N', '吨', 98);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1126', '工业固体废物产生量煤矸石', 'N', '吨', 99);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1127', '工业固体废物产生量尾矿', 'N', '吨', 100);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1128', '工业固体废物产生量放射性废物', 'N', '吨', 101);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1129', '工业固体废物产生量脱硫石膏', 'N', '吨', 102);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1130', '工业固体废物产生量其他废物', 'N', '吨', 103);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1131', '工业固体废物综合利用量', 'N', '吨', 104);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1132', '工业固体废物综合利用量中危险废物', 'N', '吨', 105);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1133', '工业固体废物综合利用量冶炼废渣', 'N', '吨', 106);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1134', '工业固体废物综合利用量粉煤灰', 'N', '吨', 107);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1135', '工业固体废物综合利用量炉渣', 'N', '吨', 108);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1136', '工业固体废物综合利用量煤矸石', 'N', '吨', 109);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1137', '工业固体废物综合利用量尾矿', 'N', '吨', 110);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1138', '工业固体废物综合利用量脱硫石膏', 'N', '吨', 111);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1139', '工业固体废物综合利用量其他废物', 'N', '吨', 112);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1140', '其中：综合利用往年贮存量', 'N', '吨', 113);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1141', '工业固体废物贮存量', 'N', '吨', 114);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1142', '其中：危险废物贮存量', 'N', '吨', 115);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1143', '工业固体废物处置量', 'N', '吨', 116);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1144', '其中：危险废物处置量', 'N', '吨', 117);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1145', '其中：送往集中处置厂处置量', 'N', '吨', 118);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1146', '其中：处置往年贮存量', 'N', '吨', 119);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1147', '工业固体废物排放量', 'N', '吨', 120);
INSERT INTO UNIT VALUES ('HJ1_1', 'HJ1148', '其中：危险废物排放量', 'N', '吨', 121);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1002', '企业法人代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1003', '企业详细名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HJ1_2', 'HC101', '行政区代码', 'C', '', 4);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1004', '曾用名', 'C', '', 5);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1011', '法人代表姓名', 'C', '', 6);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1012', '法人代表电话', 'C', '', 7);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1013', '法人代表传真', 'C', '', 8);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1014', '邮政编码', 'C', '', 9);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1015', '环保联系人姓名', 'C', '', 10);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1016', '环保联系人电话', 'C', '', 11);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1017', '环保联系人传真', 'C', '', 12);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1018', '企业详细地址', 'C', '', 13);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1019', '开业时间', 'N', '年', 14);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2001', '工业总产值（现价）', 'N', '万元', 15);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2002', '“三废”综合利用产品产值', 'N', '万元', 16);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2003', '企业专职环保人员数', 'N', '人', 17);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2004', '工业用水量', 'N', '吨', 18);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2005', '其中：新鲜用水量', 'N', '吨', 19);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2006', '重复用水量', 'N', '吨', 20);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2007', '燃料煤平均硫份', 'N', '%', 21);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2013', '工业锅炉数', 'N', '台', 22);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2014', '工业锅炉蒸吨数', 'N', '蒸吨', 23);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2015', '其中：烟尘排放达标的工业锅炉数', 'N', '台', 24);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2016', '烟尘排放达标的工业锅炉蒸吨数', 'N', '蒸吨', 25);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2017', '二氧化硫排放达标的工业锅炉数', 'N', '台', 26);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2018', '二氧化硫排放达标的工业锅炉蒸吨数', 'N', '蒸吨', 27);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2019', '污水排放口数', 'N', '个', 28);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2020', '直排海的污水排放口数', 'N', '个', 29);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2021', '废水污染物在线监测仪器套数', 'N', '套', 30);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2022', '废气污染物在线监测仪器套数', 'N', '套', 31);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2027', '废水治理设施数', 'N', '套', 32);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2028', '废水治理设施处理能力', 'N', '吨/日', 33);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2029', '废水治理设施运行费用', 'N', '万元', 34);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2030', '工业废水处理量', 'N', '吨', 35);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2031', '工业废水排放量', 'N', '吨', 36);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2032', '其中：直接排入海的', 'N', '吨', 37);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2033', '排入污水处理厂的', 'N', '吨', 38);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2034', '工业废水排放达标量', 'N', '吨', 39);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2035', '化学需氧量（去除量）', 'N', '千克', 40);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2036', '氨氮（去除量）', 'N', '千克', 41);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2037', '石油类（去除量）', 'N', '千克', 42);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2038', '挥发酚（去除量）', 'N', '千克', 43);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2039', '化学需氧量（排放量）', 'N', '千克', 44);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2040', '氨氮（排放量）', 'N', '千克', 45);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2041', '石油类（排放量）', 'N', '千克', 46);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2042', '挥发酚（排放量）', 'N', '千克', 47);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2043', '废气治理设施数', 'N', '套', 48);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2044', '其中：脱硫设施数', 'N', '套', 49);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2045', '废气治理设施处理能力', 'N', '标立方米/时', 50);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2046', '其中：脱硫设施脱硫能力', 'N', '千克/时', 51);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2047', '废气治理设施运行费用', 'N', '万元', 52);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2048', '其中：脱硫设施运行费用', 'N', '万元', 53);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2049', '工业固体废物产生量', 'N', '吨', 54);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2050', '工业固体废物产生量粉煤灰', 'N', '吨', 55);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2051', '工业固体废物产生量炉渣', 'N', '吨', 56);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2052', '工业固体废物产生量煤矸石', 'N', '吨', 57);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2053', '工业固体废物产生量脱硫石膏', 'N', '吨', 58);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2054', '工业固体废物综合利用量', 'N', '吨', 59);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2055', '工业固体废物综合利用量粉煤灰', 'N', '吨', 60);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2056', '工业固体废物综合利用量炉渣', 'N', '吨', 61);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2057', '工业固体废物综合利用量煤矸石', 'N', '吨', 62);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2058', '工业固体废物综合利用量脱硫石膏', 'N', '吨', 63);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2059', '其中：综合利用往年贮存量', 'N', '吨', 64);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2060', '工业固体废物贮存量', 'N', '吨', 65);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2061', '工业固体废物处置量', 'N', '吨', 66);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2062', '其中：危险废物处置量', 'N', '吨', 67);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_2063', '其中：送往集中处置厂处置量', 'N', '吨', 68);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21000', '机组号', 'C', '', 69);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_21064', '装机容量', 'N', '万千瓦', 70);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21065', '锅炉吨位', 'N', '蒸吨/时', 71);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_21066', '发电量', 'N', '万千瓦时', 72);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21067', '供热量', 'N', '兆焦', 73);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21068', '机组投产时间', 'D', '年月', 74);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21069', '发电设备平均利用小时数', 'N', '小时', 75);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21070', '发电标准煤耗', 'N', '克/千瓦时', 76);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_21071', '其中：燃料煤消费量', 'N', '吨', 77);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_21072', '其中：发电消费量', 'N', '万吨', 78);
INSERT INTO UNIT VALUES ('HJ1_2', 'HJ1_21073', '供热消费量', 'N', '万吨', 79);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21074', '燃料油消费量（不含车船用）', 'N', '吨', 80);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21075', '其中：重油', 'N', '吨', 81);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21076', '柴油', 'N', '吨', 82);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21077', '洁净燃气消费量', 'N', '万立方米', 83);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21078', '煤矸石消耗量', 'N', '吨', 84);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21079', '工业废气排放量', 'N', '万标立方米', 85);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21080', '出口烟气温度', 'N', 'oC', 86);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21081', '脱硝设施投产时间', 'D', '年月', 87);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21082', '脱硫剂消耗量', 'N', '吨', 88);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21083', '脱硫设施脱硫效率', 'N', '%', 89);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21084', '投产时间：其中氨法', 'D', '年月', 90);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21085', '石灰/石膏法', 'D', '年月', 91);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21086', '炉内喷钙炉外增湿法', 'D', '年月', 92);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21087', '烟气循环硫化床法', 'D', '年月', 93);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21088', '循环硫化床锅炉炉内脱硫', 'D', '年月', 94);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21089', '其他方法', 'D', '年月', 95);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21090', '二氧化硫排放浓度(mg/Nm3)', 'N', '', 96);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21091', '烟尘排放浓度(mg/Nm3)', 'N', '', 97);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21092', '氮氧化物排放浓度(mg/Nm3)', 'N', '', 98);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21093', '二氧化硫去除量', 'N', '千克', 99);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21094', '二氧化硫排放量', 'N', '千克', 100);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21095', '其中：二氧化硫排放达标量', 'N', '吨', 101);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21096', '氮氧化物去除量', 'N', '千克', 102);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21097', '氮氧化物排放量', 'N', '千克', 103);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21098', '其中：氮氧化物排放达标量', 'N', '千克', 104);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21099', '烟尘去除量', 'N', '千克', 105);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21100', '烟尘排放量', 'N', '千克', 106);
INSERT INTO UNIT VALUES ('HJ1_2', 'hj1_21101', '其中：烟尘排放达标量', 'N', '千克', 107);
INSERT INTO UNIT VALUES ('HJ2_1', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HJ2_1', 'HJ1002', '企业法人代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HJ2_1', 'HJ1003', '企业详细名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HJ2_1', 'HC101', '行政区代码', 'C', '', 4);
INSERT INTO UNIT VALUES ('HJ2_2', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HJ2_2', 'HJ1002', '企业法人代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HJ2_2', 'HJ1003', '企业详细名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HJ2_2', 'HC101', '行政区代码', 'C', '', 4);
INSERT INTO UNIT VALUES ('HJ3', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HJ3', 'HJ1002', '企业法人代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HJ3', 'HJ1003', '企业详细名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HJ3', 'HC101', '行政区代码', 'C', '', 4);
INSERT INTO UNIT VALUES ('HJ3', 'HJ3001', '污染治理项目名称', 'C', '', 5);
INSERT INTO UNIT VALUES ('HJ4', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HJ4', 'HJ1002', '企业法人代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HJ4', 'HJ1003', '企业详细名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HJ4', 'HC101', '行政区代码', 'C', '', 4);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4001', '联系电话', 'C', '', 5);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4002', '中心经度', 'N', '度', 6);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4003', '中心经度', 'N', '分', 7);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4004', '中心经度', 'N', '秒', 8);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4005', '中心纬度', 'N', '度', 9);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4006', '中心纬度', 'N', '分', 10);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4007', '中心纬度', 'N', '秒', 11);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4008', '企业详细地址', 'C', '', 12);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4009', '开业时间', 'D', '', 13);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4010', '本年运行天数', 'N', '', 14);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4011', '危险废物主要种类1', 'C', '', 15);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4012', '危险废物主要种类2', 'C', '', 16);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4013', '危险废物主要种类3', 'C', '', 17);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4014', '危险废物主要种类4', 'C', '', 18);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4015', '危险废物主要种类5', 'C', '', 19);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4016', '危险废物实际处置能力', 'N', '', 20);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4017', '焚烧处置能力', 'N', '', 21);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4018', '填埋处置能力', 'N', '', 22);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4019', '其中：当年新增焚烧处置能力', 'N', '吨/日', 23);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4020', '当年新增填埋处置能力', 'N', '吨/日', 24);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4021', '危险废物处置量', 'N', '', 25);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4022', '焚烧量', 'N', '', 26);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4023', '填埋量', 'N', '', 27);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4024', '处置工业危险废物量', 'N', '', 28);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4025', '处置医疗废物量', 'N', '', 29);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4026', '处置其他危险废物量', 'N', '', 30);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4027', '危险废物综合利用量', 'N', '吨', 31);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4028', '焚烧残渣量', 'N', '吨', 32);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4029', '焚烧残渣利用量', 'N', '吨', 33);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4030', '焚烧残渣填埋量', 'N', '吨', 34);
INSERT INTO UNIT VALUES ('HJ4', 'HJ4031', '本年运行费用', 'N', '', 35);
INSERT INTO UNIT VALUES ('HJ5', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HJ5', 'HJ1002', '企业法人代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HJ5', 'HJ1003', '企业详细名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HJ5', 'HC101', '行政区代码', 'C', '', 4);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5001', '联系电话', 'C', '', 5);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5002', '中心经度', 'N', '度', 6);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5003', '中心经度', 'N', '分', 7);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5004', '中心经度', 'N', '秒', 8);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5005', '中心纬度', 'N', '度', 9);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5006', '中心纬度', 'N', '分', 10);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5007', '中心纬度', 'N', '秒', 11);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5008', '企业详细地址', 'C', '', 12);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5009', '污水处理方法1', 'C', '', 13);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5010', '污水处理方法2', 'C', '', 14);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5011', '污水处理方法3', 'C', '', 15);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5012', '开业时间', 'D', '', 16);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5013', '本年运行天数', 'N', '', 17);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5014', '污水设计处理能力', 'N', '吨/日', 18);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5015', '污水实际处理能力', 'N', '吨/日', 19);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5016', '污水年处理量', 'N', '万吨', 20);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5017', '其中：污水再生利用量', 'N', '万吨', 21);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5018', '进水化学需氧量平均浓度', 'N', '毫克/升', 22);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5019', '出水化学需氧量平均浓度', 'N', '毫克/升', 23);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5020', '进水氨氮平均浓度', 'N', '毫克/升', 24);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5021', '出水氨氮平均浓度', 'N', '毫克/升', 25);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5022', '进水总磷平均浓度', 'N', '毫克/升', 26);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5023', '出水总磷平均浓度', 'N', '毫克/升', 27);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5024', '污泥产生量', 'N', '', 28);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5025', '污泥处置量', 'N', '', 29);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5026', '污泥利用量', 'N', '', 30);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5027', '污泥排放量', 'N', '', 31);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5028', '本年运行费用', 'N', '万元', 32);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5029', '其中政府补贴', 'N', '万元', 33);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5030', '收费', 'N', '万元', 34);
INSERT INTO UNIT VALUES ('HJ5', 'HJ5031', '耗电量', 'N', '', 35);
INSERT INTO UNIT VALUES ('HJ6', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HJ6', 'HJ1002', '企业法人代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HJ6', 'HJ1003', '企业详细名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HJ6', 'HC101', '行政区代码', 'C', '', 4);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6001', '曾用名', 'C', '', 5);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6002', '中心经度', 'N', '度', 6);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6003', '中心经度', 'N', '分', 7);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6004', '中心经度', 'N', '秒', 8);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6005', '中心纬度', 'N', '度', 9);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6006', '中心纬度', 'N', '分', 10);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6007', '中心纬度', 'N', '秒', 11);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6008', '详细地址', 'C', '', 12);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6009', '开业时间', 'D', '', 13);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6010', '医院等级', 'C', '', 14);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6011', '污水处理方法1', 'C', '', 15);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6012', '污水处理方法2', 'C', '', 16);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6013', '污水处理方法3', 'C', '', 17);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6015', '总床数', 'N', '张', 18);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6016', '病床使用率', 'N', '', 19);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6017', '门诊量', 'N', '个', 20);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6018', '废水处理设施数', 'N', '套', 21);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6019', '废水处理设施能力', 'N', '吨/日', 22);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6020', '废水处理设施运行费用', 'N', '万元', 23);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6021', '医疗废物处理设施数', 'N', '套', 24);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6022', '医疗废物处理设施运行费用', 'N', '万元', 25);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6023', '用水量', 'N', '吨', 26);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6024', '废水处理量', 'N', '吨', 27);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6025', '废水排放量', 'N', '吨', 28);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6026', '其中：达标排放量', 'N', '吨', 29);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6027', '处理废水产生污泥量', 'N', '吨', 30);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6028', '化学需氧量排放量', 'N', '千克', 31);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6029', '氨氮排放量', 'N', '千克', 32);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6030', '余氯检出浓度年均值(mg/L)', 'N', '', 33);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6031', '粪大肠菌群检出浓度年均值', 'N', '个/L', 34);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6032', '医疗废物产生量', 'N', '千克', 35);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6033', '医疗废物处置量', 'N', '千克', 36);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6034', '其中：运往集中处置厂的量', 'N', '千克', 37);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6035', '放射源数(枚)', 'N', '', 38);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6036', '其中：集中管理的(枚)', 'N', '', 39);
INSERT INTO UNIT VALUES ('HJ6', 'HJ6037', '退役放射源数(枚)', 'N', '', 40);
INSERT INTO UNIT VALUES ('HJJ', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HJJ', 'HJ1002', '企业法人代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HJJ', 'HJ1003', '企业详细名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HJJ', 'HC101', '行政区代码', 'C', '', 4);
INSERT INTO UNIT VALUES ('HJJ', 'HJJ01', '季度', 'N', '', 5);
INSERT INTO UNIT VALUES ('HZ1', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HZ1', 'HC101', '行政区代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HZ1', 'HZ003', '汇总名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HZ1', 'HZ001', '汇总方式', 'C', '', 4);
INSERT INTO UNIT VALUES ('HZ1', 'HZ002', '加和方式代码', 'C', '', 5);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1003', '汇总工业企业数', 'N', '个', 6);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1004', '工业总产值（现价）', 'N', '万元', 7);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1005', '“三废”综合利用产品产值', 'N', '万元', 8);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1006', '企业专职环保人员数', 'N', '人', 9);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1007', '工业用水量', 'N', '吨', 10);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1008', '其中：新鲜用水量', 'N', '吨', 11);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1009', '重复用水量', 'N', '吨', 12);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1010', '工业煤炭消费量', 'N', '吨', 13);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1011', '其中：燃料煤消费量', 'N', '吨', 14);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1012', '原料煤消费量', 'N', '吨', 15);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1013', '燃料煤平均硫份', 'N', '%', 16);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1014', '燃料油消费量（不含车船用）', 'N', '吨', 17);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1015', '其中：重油', 'N', '吨', 18);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1016', '柴油', 'N', '吨', 19);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1017', '重油平均硫份', 'N', '%', 20);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1018', '洁净燃气消费量', 'N', '万立方米', 21);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1019', '工业锅炉数', 'N', '台', 22);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1020', '工业锅炉蒸吨数', 'N', '蒸吨', 23);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1021', '其中：烟尘排放达标的工业锅炉数', 'N', '台', 24);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1022', '烟尘排放达标的工业锅炉蒸吨数', 'N', '蒸吨', 25);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1023', '二氧化硫排放达标的工业锅炉数', 'N', '台', 26);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1024', '二氧化硫排放达标的工业锅炉蒸吨数', 'N', '蒸吨', 27);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1025', '工业炉窑数', 'N', '座', 28);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1026', '其中：烟尘排放达标的工业炉窑数', 'N', '座', 29);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1027', '二氧化硫排放达标的工业炉窑数', 'N', '座', 30);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1028', '污水排放口数', 'N', '个', 31);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1029', '直排海的污水排放口数', 'N', '个', 32);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1030', '废水污染物在线监测仪器套数', 'N', '套', 33);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1031', '废气污染物在线监测仪器套数', 'N', '套', 34);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1032', '废水治理设施数', 'N', '套', 35);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1033', '废水治理设施处理能力', 'N', '吨/日', 36);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1034', '废水治理设施运行费用', 'N', '万元', 37);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1035', '工业用水重复利用率', 'N', '%', 38);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1036', '工业废水处理量', 'N', '吨', 39);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1037', '工业废水排放量', 'N', '吨', 40);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1038', '其中：直接排入海的', 'N', '吨', 41);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1039', '排入污水处理厂的', 'N', '吨', 42);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1040', '工业废水排放达标量', 'N', '吨', 43);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1041', '工业废水排放达标率', 'N', '%', 44);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1042', '化学需氧量（去除量）', 'N', '千克', 45);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1043', '其中：当年新增设施去除的', 'N', '千克', 46);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1044', '氨氮（去除量）', 'N', '千克', 47);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1045', '石油类（去除量）', 'N', '千克', 48);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1046', '挥发酚（去除量）', 'N', '千克', 49);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1047', '氰化物（去除量）', 'N', '千克', 50);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1048', '化学需氧量（排放量）', 'N', '千克', 51);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1049', '氨氮（排放量）', 'N', '千克', 52);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1050', '石油类（排放量）', 'N', '千克', 53);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1051', '挥发酚（排放量）', 'N', '千克', 54);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1052', '氰化物（排放量）', 'N', '千克', 55);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1053', '砷（排放量）', 'N', '千克', 56);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1054', '铅（排放量）', 'N', '千克', 57);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1055', '汞（排放量）', 'N', '千克', 58);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1056', '镉（排放量）', 'N', '千克', 59);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1057', '六价铬（排放量）', 'N', '千克', 60);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1058', '工业废气排放量', 'N', '万标立方米', 61);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1059', '燃料燃烧过程中废气排放量', 'N', '万标立方米', 62);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1060', '生产工艺过程中废气排放量', 'N', '万标立方米', 63);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1061', '废气治理设施数', 'N', '套', 64);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1062', '其中：脱硫设施数', 'N', '套', 65);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1063', '废气治理设施处理能力', 'N', '标立方米/时', 66);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1064', '其中：脱硫设施脱硫能力', 'N', '千克/时', 67);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1065', '废气治理设施运行费用', 'N', '万元', 68);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1066', '其中：脱硫设施运行费用', 'N', '万元', 69);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1067', '二氧化硫去除量', 'N', '千克', 70);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1068', '其中：燃料燃烧过程中去除量', 'N', '千克', 71);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1069', '生产工艺过程中去除量', 'N', '千克', 72);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1070', '其中：当年新增设施去除量', 'N', '千克', 73);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1071', '二氧化硫排放量', 'N', '千克', 74);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1072', '其中：燃料燃烧过程中排放量', 'N', '千克', 75);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1073', '其中：二氧化硫燃料燃烧过程中排放达标量', 'N', '千克', 76);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1074', '其中：生产工艺过程中排放量', 'N', '千克', 77);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1075', '其中：二氧化硫生产工艺过程中排放达标量', 'N', '千克', 78);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1076', '氮氧化物去除量', 'N', '千克', 79);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1077', '氮氧化物排放量', 'N', '千克', 80);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1078', '其中：氮氧化物排放达标量', 'N', '千克', 81);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1079', '烟尘去除量', 'N', '千克', 82);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1080', '烟尘排放量', 'N', '千克', 83);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1081', '其中：烟尘排放达标量', 'N', '千克', 84);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1082', '工业粉尘去除量', 'N', '千克', 85);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1083', '工业粉尘排放量', 'N', '千克', 86);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1084', '其中：工业粉尘排放达标量', 'N', '千克', 87);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1085', '工业固体废物产生量', 'N', '吨', 88);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1086', '工业固体废物产生量中危险废物', 'N', '吨', 89);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1087', '工业固体废物产生量冶炼废渣', 'N', '吨', 90);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1088', '工业固体废物产生量粉煤灰', 'N', '吨', 91);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1089', '工业固体废物产生量炉渣', 'N', '吨', 92);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1090', '工业固体废物产生量煤矸石', 'N', '吨', 93);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1091', '工业固体废物产生量尾矿', 'N', '吨', 94);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1092', '工业固体废物产生量放射性废物', 'N', '吨', 95);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1093', '工业固体废物产生量脱硫石膏', 'N', '吨', 96);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1094', '工业固体废物产生量其他废物', 'N', '吨', 97);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1095', '工业固体废物综合利用量', 'N', '吨', 98);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1096', '工业固体废物综合利用量中危险废物', 'N', '吨', 99);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1097', '工业固体废物综合利用量冶炼废渣', 'N', '吨', 100);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1098', '工业固体废物综合利用量粉煤灰', 'N', '吨', 101);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1099', '工业固体废物综合利用量炉渣', 'N', '吨', 102);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1100', '工业固体废物综合利用量煤矸石', 'N', '吨', 103);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1101', '工业固体废物综合利用量尾矿', 'N', '吨', 104);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1102', '工业固体废物综合利用量脱硫石膏', 'N', '吨', 105);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1103', '工业固体废物综合利用量其他废物', 'N', '吨', 106);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1104', '其中：综合利用往年贮存量', 'N', '吨', 107);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1105', '工业固体废物综合利用率', 'N', '%', 108);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1106', '工业固体废物贮存量', 'N', '吨', 109);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1107', '其中：危险废物贮存量', 'N', '吨', 110);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1108', '工业固体废物处置量', 'N', '吨', 111);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1109', '其中：危险废物处置量', 'N', '吨', 112);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1110', '其中：送往集中处置厂处置量', 'N', '吨', 113);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1111', '其中：处置往年贮存量', 'N', '吨', 114);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1112', '工业固体废物排放量', 'N', '吨', 115);
INSERT INTO UNIT VALUES ('HZ1', 'HZ1113', '其中：危险废物排放量', 'N', '吨', 116);
INSERT INTO UNIT VALUES ('HZ1_1', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HZ1_1', 'HC101', '行政区代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZ003', '汇总名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZ001', '汇总方式', 'C', '', 4);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZ002', '加和方式代码', 'C', '', 5);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1004', '汇总工业企业数', 'N', '个', 6);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1005', '工业总产值（现价）', 'N', '万元', 7);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1006', '三废综合利用产品产值', 'N', '万元', 8);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1007', '企业专职环保人员数', 'N', '人', 9);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1008', '工业用水总量', 'N', '万吨', 10);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1009', '其中：新鲜用水量', 'N', '万吨', 11);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1010', '重复用水量', 'N', '万吨', 12);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1011', '工业煤炭消费总量', 'N', '万吨', 13);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1012', '其中：燃料煤消费量', 'N', '万吨', 14);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1013', '原料煤消费量', 'N', '万吨', 15);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1014', '燃料煤平均硫份（加权值）', 'N', '% ', 16);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1015', '燃料油消费量（不含车船用）', 'N', '万吨', 17);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1016', '其中：重油', 'N', '万吨', 18);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1017', '柴油', 'N', '万吨', 19);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1018', '重油平均硫份（加权值）', 'N', '%', 20);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1019', '洁净燃气消费量', 'N', '万标立方米', 21);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1020', '工业锅炉数台数', 'N', '台', 22);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1021', '工业锅炉数蒸吨数', 'N', '蒸吨', 23);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1022', '其中:烟尘排放达标的台数', 'N', '台', 24);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1023', '烟尘排放达标的蒸吨数', 'N', '蒸吨', 25);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1024', '其中:二氧化硫排放达标的台数', 'N', '台', 26);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1025', '二氧化硫排放达标的蒸吨数', 'N', '蒸吨', 27);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1026', '工业炉窑数', 'N', '座', 28);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1027', '其中：烟尘排放达标的', 'N', '座', 29);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1028', '二氧化硫排放达标的', 'N', '座', 30);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1029', '污水排放口数', 'N', '个', 31);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1030', '其中：直排海的污水排放口数', 'N', '个', 32);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1031', '废水污染物在线监测仪器套数', 'N', '套', 33);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1032', '废气污染物在线监测仪器套数', 'N', '套', 34);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1033', '废水治理设施数', 'N', '套', 35);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1034', '废水治理设施处理能力', 'N', '万吨/日', 36);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1035', '废水治理设施运行费用', 'N', '万元', 37);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1036', '工业用水重复利用率', 'N', '%', 38);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1037', '工业废水处理量', 'N', '万吨', 39);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1038', '工业废水排放量', 'N', '万吨', 40);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1039', '其中：直接排入海的', 'N', '万吨', 41);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1040', '排入污水处理厂的', 'N', '万吨', 42);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1041', '工业废水排放达标量', 'N', '万吨', 43);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1042', '工业废水排放达标率', 'N', '%', 44);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1043', '化学需氧量去除量', 'N', '吨', 45);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1044', '其中：当年新增设施去除的', 'N', '吨', 46);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1045', '氨氮去除量', 'N', '吨', 47);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1046', '石油类去除量', 'N', '吨', 48);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1047', '挥发酚去除量', 'N', '吨', 49);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1048', '氰化物去除量', 'N', '吨', 50);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1049', '化学需氧量排放量', 'N', '吨', 51);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1050', '氨氮排放量', 'N', '吨', 52);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1051', '石油类排放量', 'N', '吨', 53);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1052', '挥发酚排放量', 'N', '吨', 54);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1053', '氰化物排放量', 'N', '吨', 55);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1054', '砷排放量', 'N', '吨', 56);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1055', '铅排放量', 'N', '吨', 57);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1056', '汞排放量', 'N', '吨', 58);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1057', '镉排放量', 'N', '吨', 59);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1058', '六价铬排放量', 'N', '吨', 60);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1059', '工业废气排放量', 'N', '万标立方米', 61);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1060', '其中：燃料燃烧过程中排放量', 'N', '万标立方米', 62);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1061', '生产工艺过程中排放量', 'N', '万标立方米', 63);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1062', '废气治理设施数', 'N', '套', 64);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1063', '其中：脱硫设施数', 'N', '套', 65);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1064', '废气治理设施处理能力', 'N', '万标立方米/时', 66);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1065', '其中：脱硫设施脱硫能力', 'N', '吨/时', 67);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1066', '废气治理设施运行费用', 'N', '万元', 68);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1067', '其中：脱硫设施运行费用', 'N', '万元', 69);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1068', '二氧化硫去除量', 'N', '吨', 70);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1069', '其中：燃料燃烧过程中去除量', 'N', '吨', 71);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1070', '生产工艺过程中去除量', 'N', '吨', 72);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1071', '其中：当年新增设施去除量', 'N', '吨', 73);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1072', '二氧化硫排放量', 'N', '吨', 74);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1073', '其中：燃料燃烧过程中排放量', 'N', '吨', 75);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1074', '其中：燃料燃烧过程中排放达标量', 'N', '吨', 76);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1075', '其中：生产工艺过程中排放量', 'N', '吨', 77);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1076', '其中：生产工艺过程中排放达标量', 'N', '吨', 78);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1077', '氮氧化物去除量', 'N', '吨', 79);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1078', '氮氧化物排放量', 'N', '吨', 80);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1079', '其中：氮氧化物排放达标量', 'N', '吨', 81);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1080', '烟尘去除量', 'N', '吨', 82);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1081', '烟尘排放量', 'N', '吨', 83);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1082', '其中：烟尘排放达标量', 'N', '吨', 84);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1083', '工业粉尘去除量', 'N', '吨', 85);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1084', '工业粉尘排放量', 'N', '吨', 86);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1085', '其中：工业粉尘排放达标量', 'N', '吨', 87);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1086', '工业固体废物产生量', 'N', '万吨', 88);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1087', '危险废物产生量', 'N', '吨', 89);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1088', '冶炼废渣产生量', 'N', '万吨', 90);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1089', '粉煤灰产生量', 'N', '万吨', 91);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1090', '炉渣产生量', 'N', '万吨', 92);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1091', '煤矸石产生量', 'N', '万吨', 93);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1092', '尾矿产生量', 'N', '万吨', 94);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1093', '放射性废物产生量', 'N', '万吨', 95);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1094', '脱硫石膏产生量', 'N', '万吨', 96);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1095', '其他废物产生量', 'N', '万吨', 97);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1096', '工业固体废物综合利用量', 'N', '万吨', 98);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1097', '危险废物综利量', 'N', '吨', 99);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1098', '冶炼废渣综利量', 'N', '万吨', 100);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1099', '粉煤灰综利量', 'N', '万吨', 101);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1100', '炉渣综利量', 'N', '万吨', 102);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1101', '煤矸石综利量', 'N', '万吨', 103);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1102', '尾矿综利量', 'N', '万吨', 104);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1103', '脱硫石膏综利量', 'N', '万吨', 105);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1104', '其他废物综利量', 'N', '万吨', 106);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1105', '其中：综合利用往年贮存量', 'N', '万吨', 107);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1106', '工业固体废物综合利用率', 'N', '%', 108);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1107', '工业固体废物贮存量', 'N', '万吨', 109);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1108', '其中：危险废物贮存量', 'N', '吨', 110);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1109', '工业固体废物处置量', 'N', '万吨', 111);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1110', '其中：危险废物处置量', 'N', '吨', 112);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1111', '其中：送往集中处置场处置量', 'N', '吨', 113);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1112', '其中：处置往年贮存量', 'N', '万吨', 114);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1113', '工业固体废物排放量', 'N', '万吨', 115);
INSERT INTO UNIT VALUES ('HZ1_1', 'HZH1114', '其中：危险废物排放量', 'N', '吨', 116);
INSERT INTO UNIT VALUES ('HZ1_2', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HZ1_2', 'HC101', '行政区代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZ003', '汇总名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZ001', '汇总方式', 'C', '', 4);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZ002', '加和方式代码', 'C', '', 5);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2001', '非重点测算工业用水总量', 'N', '万吨', 6);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2002', '非重点测算新鲜水用量', 'N', '万吨', 7);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2003', '非重点测算重复用水量', 'N', '万吨', 8);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2004', '非重点测算工业用水重复利用率', 'N', '%', 9);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2005', '非重点测算工业废水排放量', 'N', '万吨', 10);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2006', '非重点测算工业废水排放达标量', 'N', '万吨', 11);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2007', '非重点测算排入污水处理厂的', 'N', '万吨', 12);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2008', '非重点测算工业废水排放达标率', 'N', '%', 13);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2009', '非重点测算工业废水中COD排放量', 'N', '吨', 14);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2010', '非重点测算工业废水中氨氮排放量', 'N', '吨', 15);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2011', '非重点测算燃料煤消费量', 'N', '万吨', 16);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2012', '非重点测算原料煤消费量', 'N', '万吨', 17);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2013', '非重点测算二氧化硫排放量', 'N', '吨', 18);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2014', '非重点测算燃料燃烧过程中排放量', 'N', '吨', 19);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2015', '非重点测算燃料燃烧过程中排放达标量', 'N', '吨', 20);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2016', '非重点测算生产工艺过程中排放量', 'N', '吨', 21);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2017', '非重点测算生产工艺过程中排放达标量', 'N', '吨', 22);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2018', '非重点测算二氧化硫排放达标率', 'N', '%', 23);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2019', '非重点测算烟尘排放量', 'N', '吨', 24);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2020', '非重点测算烟尘排放达标量', 'N', '吨', 25);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2021', '非重点测算烟尘排放达标率', 'N', '%', 26);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2022', '非重点测算粉尘排放量', 'N', '吨', 27);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2023', '非重点测算粉尘排放达标量', 'N', '吨', 28);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2024', '非重点测算粉尘排放达标率', 'N', '%', 29);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2025', '非重点测算氮氧化物排放量', 'N', '吨', 30);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2026', '非重点测算氮氧化物排放量排放达标量', 'N', '吨', 31);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2027', '非重点测算氮氧化物排放达标率', 'N', '%', 32);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2028', '非重点测算工业固体废物产生量', 'N', '万吨', 33);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2029', '非重点测算工业固体废物综合利用量', 'N', '万吨', 34);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2030', '非重点测算工业固体废物综合利用率', 'N', '%', 35);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2031', '非重点测算工业固体废物贮存量', 'N', '万吨', 36);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2032', '非重点测算工业固体废物处置量', 'N', '万吨', 37);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2033', '非重点测算工业固体废物排放量', 'N', '万吨', 38);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2034', '重点汇总工业用水总量', 'N', '万吨', 39);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2035', '重点汇总新鲜水用量', 'N', '万吨', 40);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2036', '重点汇总重复用水量', 'N', '万吨', 41);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2037', '重点汇总工业用水重复利用率', 'N', '%', 42);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2038', '重点汇总工业废水排放量', 'N', '万吨', 43);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2039', '重点汇总工业废水排放达标量', 'N', '万吨', 44);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2040', '重点汇总排入污水处理厂的', 'N', '万吨', 45);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2041', '重点汇总工业废水排放达标率', 'N', '%', 46);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2042', '重点汇总工业废水中COD排放量', 'N', '吨', 47);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2043', '重点汇总工业废水中氨氮排放量', 'N', '吨', 48);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2044', '重点汇总燃料煤消费量', 'N', '万吨', 49);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2045', '重点汇总原料煤消费量', 'N', '万吨', 50);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2046', '重点汇总二氧化硫排放量', 'N', '吨', 51);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2047', '重点汇总燃料燃烧过程中排放量', 'N', '吨', 52);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2048', '重点汇总燃料燃烧过程中排放达标量', 'N', '吨', 53);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2049', '重点汇总生产工艺过程中排放量', 'N', '吨', 54);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2050', '重点汇总生产工艺过程中排放达标量', 'N', '吨', 55);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2051', '重点汇总二氧化硫排放达标率', 'N', '%', 56);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2052', '重点汇总烟尘排放量', 'N', '吨', 57);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2053', '重点汇总烟尘排放达标量', 'N', '吨', 58);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2054', '重点汇总烟尘排放达标率', 'N', '%', 59);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2055', '重点汇总粉尘排放量', 'N', '吨', 60);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2056', '重点汇总粉尘排放达标量', 'N', '吨', 61);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2057', '重点汇总粉尘排放达标率', 'N', '%', 62);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2058', '重点汇总氮氧化物排放量', 'N', '吨', 63);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2059', '重点汇总氮氧化物排放达标量', 'N', '吨', 64);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2060', '重点汇总氮氧化物排放达标率', 'N', '%', 65);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2061', '重点汇总工业固体废物产生量', 'N', '万吨', 66);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2062', '重点汇总工业固体废物综合利用量', 'N', '万吨', 67);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2063', '重点汇总工业固体废物综合利用率', 'N', '%', 68);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2064', '重点汇总工业固体废物贮存量', 'N', '万吨', 69);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2065', '重点汇总工业固体废物处置量', 'N', '万吨', 70);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2066', '重点汇总工业固体废物排放量', 'N', '万吨', 71);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2067', '两者比例工业用水总量', 'N', '%', 72);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2068', '两者比例新鲜水用量', 'N', '%', 73);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2069', '两者比例重复用水量', 'N', '%', 74);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2070', '两者比例工业废水排放量', 'N', '%', 75);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2071', '工业废水两者比例排放达标量', 'N', '%', 76);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2072', '两者比例排入污水处理厂的', 'N', '%', 77);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2073', '两者比例工业废水中COD排放量', 'N', '%', 78);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2074', '两者比例工业废水中氨氮排放量', 'N', '%', 79);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2075', '两者比例燃料煤消费量', 'N', '%', 80);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2076', '两者比例原料煤消费量', 'N', '%', 81);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2077', '两者比例二氧化硫排放量', 'N', '%', 82);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2078', '两者比例燃料燃烧过程中排放量', 'N', '%', 83);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2079', '燃料燃烧过程中两者比例排放达标量', 'N', '%', 84);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2080', '两者比例生产工艺过程中排放量', 'N', '%', 85);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2081', '生产工艺过程中两者比例排放达标量', 'N', '%', 86);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2082', '两者比例烟尘排放量', 'N', '吨', 87);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2083', '烟尘两者比例排放达标量', 'N', '吨', 88);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2084', '两者比例粉尘排放量', 'N', '%', 89);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2085', '粉尘两者比例排放达标量', 'N', '%', 90);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2086', '两者比例氮氧化物排放量', 'N', '%', 91);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2087', '氮氧化物两者比例排放达标量', 'N', '%', 92);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2088', '两者比例工业固体废物产生量', 'N', '%', 93);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2089', '两者比例工业固体废物综合利用量', 'N', '%', 94);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2090', '两者比例工业固体废物贮存量', 'N', '%', 95);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2091', '两者比例工业固体废物处置量', 'N', '%', 96);
INSERT INTO UNIT VALUES ('HZ1_2', 'HZH2092', '两者比例工业固体废物排放量', 'N', '%', 97);
INSERT INTO UNIT VALUES ('HZ1_3', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HZ1_3', 'HC101', '行政区代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZ003', '汇总名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZ001', '汇总方式', 'C', '', 4);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZ002', '加和方式代码', 'C', '', 5);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3001', '汇总工业企业数', 'N', '个', 6);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3002', '工业总产值（现价）', 'N', '万元', 7);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3003', '“三废”综合利用产品产值', 'N', '万元', 8);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3004', '企业专职环保人员数', 'N', '人', 9);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3005', '工业用水总量', 'N', '万吨', 10);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3006', '其中：新鲜用水量', 'N', '万吨', 11);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3007', '重复用水量', 'N', '万吨', 12);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3008', '工业煤炭消费总量（燃料煤）', 'N', '万吨', 13);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3009', '其中：发电消费量', 'N', '万吨', 14);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3010', '供热消费量', 'N', '万吨', 15);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3011', '燃料煤平均硫份（加权值）', 'N', '% ', 16);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3012', '燃料油消费量（不含车船用）', 'N', '万吨', 17);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3013', '其中：重油', 'N', '万吨', 18);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3014', '柴油', 'N', '万吨', 19);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3015', '重油平均硫份（加权值）', 'N', '%', 20);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3016', '洁净燃气消费量', 'N', '万标立方米', 21);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3017', '煤矸石消费量', 'N', '万吨', 22);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3018', '机组数', 'N', '台', 23);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3019', '工业锅炉数(台)', 'N', '台', 24);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3020', '工业锅炉数(蒸吨)', 'N', '蒸吨', 25);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3021', '其中:烟尘排放达标的(台)', 'N', '台', 26);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3022', '其中:烟尘排放达标的(蒸吨)', 'N', '蒸吨', 27);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3023', '二氧化硫排放达标的(台)', 'N', '台', 28);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3024', '二氧化硫排放达标的(蒸吨)', 'N', '蒸吨', 29);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3025', '污水排放口数', 'N', '个', 30);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3026', '其中：直排海的污水排放口数', 'N', '个', 31);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3027', '废水污染物在线监测仪器套数', 'N', '套', 32);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3028', '废气污染物在线监测仪器套数', 'N', '套', 33);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3029', '脱硫机组装机容量', 'N', '万千瓦', 34);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3030', '脱硝机组装机容量', 'N', '万千瓦', 35);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3031', '厂用电率', 'N', '%', 36);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3032', '供电标准煤耗', 'N', '克/度', 37);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3033', '废水治理设施数', 'N', '套', 38);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3034', '废水治理设施处理能力', 'N', '万吨/日', 39);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3035', '废水治理设施运行费用', 'N', '万元', 40);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3036', '工业用水重复利用率', 'N', '%', 41);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3037', '工业废水处理量', 'N', '万吨', 42);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3038', '工业废水排放量', 'N', '万吨', 43);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3039', '其中：直接排入海的', 'N', '万吨', 44);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3040', '排入污水处理厂的', 'N', '万吨', 45);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3041', '工业废水排放达标量', 'N', '万吨', 46);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3042', '工业废水排放达标率', 'N', '%', 47);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3043', '化学需氧量(去除量)', 'N', '吨', 48);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3044', '氨氮(去除量)', 'N', '吨', 49);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3045', '石油类(去除量)', 'N', '吨', 50);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3046', '挥发酚(去除量)', 'N', '吨', 51);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3047', '化学需氧量(排放量)', 'N', '吨', 52);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3048', '氨氮(排放量)', 'N', '吨', 53);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3049', '石油类(排放量)', 'N', '吨', 54);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3050', '挥发酚(排放量)', 'N', '吨', 55);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3051', '总装机容量', 'N', '万千瓦', 56);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3052', '锅炉总吨位', 'N', '蒸吨/时', 57);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3053', '总发电量', 'N', '万千瓦时', 58);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3054', '总供热量', 'N', '兆焦', 59);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3055', '发电设备平均利用小时数', 'N', '小时', 60);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3056', '平均发电标准煤耗', 'N', '克/度', 61);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3057', '脱硫剂消耗量', 'N', '万吨', 62);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3058', '脱硫设施平均脱硫效率', 'N', '%', 63);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3059', '工业废气排放量（燃料燃烧过程）', 'N', '万标立方米', 64);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3060', '废气治理设施数', 'N', '套', 65);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3061', '其中：脱硫设施数', 'N', '套', 66);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3062', '废气治理设施处理能力', 'N', '万标立方米/时', 67);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3063', '其中：脱硫设施脱硫能力', 'N', '吨/时', 68);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3064', '废气治理设施运行费用', 'N', '万元', 69);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3065', '其中：脱硫设施运行费用', 'N', '万元', 70);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3066', '二氧化硫去除量（燃料燃烧过程）', 'N', '吨', 71);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3067', '二氧化硫排放量（燃料燃烧过程）', 'N', '吨', 72);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3068', '其中：二氧化硫排放达标量', 'N', '吨', 73);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3069', '氮氧化物去除量', 'N', '吨', 74);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3070', '氮氧化物排放量', 'N', '吨', 75);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3071', '其中：氮氧化物排放量排放达标量', 'N', '吨', 76);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3072', '烟尘去除量', 'N', '吨', 77);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3073', '烟尘排放量', 'N', '吨', 78);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3074', '其中：烟尘排放达标量', 'N', '吨', 79);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3075', '工业固体废物产生量', 'N', '万吨', 80);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3076', '粉煤灰(产生量)', 'N', '万吨', 81);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3077', '炉渣(产生量)', 'N', '万吨', 82);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3078', '煤矸石(产生量)', 'N', '万吨', 83);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3079', '脱硫石膏(产生量)', 'N', '万吨', 84);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3080', '工业固体废物综合利用量', 'N', '万吨', 85);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3081', '粉煤灰(利用量)', 'N', '万吨', 86);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3082', '炉渣(利用量)', 'N', '万吨', 87);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3083', '煤矸石(利用量)', 'N', '万吨', 88);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3084', '脱硫石膏(利用量)', 'N', '万吨', 89);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3085', '其中：综合利用往年贮存量', 'N', '万吨', 90);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3086', '工业固体废物综合利用率', 'N', '%', 91);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3087', '工业固体废物贮存量', 'N', '万吨', 92);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3088', '工业固体废物处置量', 'N', '万吨', 93);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3089', '其中：处置往年贮存量', 'N', '万吨', 94);
INSERT INTO UNIT VALUES ('HZ1_3', 'HZH3090', '工业固体废物排放量', 'N', '万吨', 95);
INSERT INTO UNIT VALUES ('HZ2', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HZ2', 'HC101', '行政区代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HZ2', 'HZ003', '汇总名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HZ2', 'HZ001', '汇总方式', 'C', '', 4);
INSERT INTO UNIT VALUES ('HZ2', 'HZ002', '加和方式代码', 'C', '', 5);
INSERT INTO UNIT VALUES ('HZ3', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HZ3', 'HC101', '行政区代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HZ3', 'HZ003', '汇总名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HZ3', 'HZ001', '汇总方式', 'C', '', 4);
INSERT INTO UNIT VALUES ('HZ3', 'HZ002', '加和方式代码', 'C', '', 5);
INSERT INTO UNIT VALUES ('HZ4', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HZ4', 'HC101', '行政区代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HZ4', 'HZ003', '汇总名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HZ4', 'HZ001', '汇总方式', 'C', '', 4);
INSERT INTO UNIT VALUES ('HZ4', 'HZ002', '加和方式代码', 'C', '', 5);
INSERT INTO UNIT VALUES ('HZ4', 'HZ401', '城镇污水处理厂数', 'N', '座', 6);
INSERT INTO UNIT VALUES ('HZ4', 'HZ402', '其中：城镇污水处理厂数当年新增的', 'N', '座', 7);
INSERT INTO UNIT VALUES ('HZ4', 'HZ403', '城镇污水处理厂设计处理能力', 'N', '万吨/日', 8);
INSERT INTO UNIT VALUES ('HZ4', 'HZ404', '其中：城镇污水处理厂设计处理能力当年新增的', 'N', '万吨/日', 9);
INSERT INTO UNIT VALUES ('HZ4', 'HZ405', '工业废水处理厂数', 'N', '座', 10);
INSERT INTO UNIT VALUES ('HZ4', 'HZ406', '其中：工业废水处理厂数当年新增的', 'N', '座', 11);
INSERT INTO UNIT VALUES ('HZ4', 'HZ407', '集中处理装置废水处理能力', 'N', '吨/日', 12);
INSERT INTO UNIT VALUES ('HZ4', 'HZ408', '其中：集中处理装置废水处理能力当年新增的', 'N', '吨/日', 13);
INSERT INTO UNIT VALUES ('HZ4', 'HZ409', '其他污水集中处理装置数', 'N', '座', 14);
INSERT INTO UNIT VALUES ('HZ4', 'HZ410', '其中：其他污水集中处理装置数当年新增的', 'N', '座', 15);
INSERT INTO UNIT VALUES ('HZ4', 'HZ411', '其他集中处理装置处理能力', 'N', '吨/日', 16);
INSERT INTO UNIT VALUES ('HZ4', 'HZ412', '其中：其他集中处理装置处理能力当年新增的', 'N', '吨/日', 17);
INSERT INTO UNIT VALUES ('HZ4', 'HZ413', '污水年处理量', 'N', '万吨', 18);
INSERT INTO UNIT VALUES ('HZ4', 'HZ414', '其中：处理工业废水量', 'N', '万吨', 19);
INSERT INTO UNIT VALUES ('HZ4', 'HZ415', '污水再生利用量', 'N', '万吨', 20);
INSERT INTO UNIT VALUES ('HZ4', 'HZ417', '化学需氧量去除量', 'N', '吨', 21);
INSERT INTO UNIT VALUES ('HZ4', 'HZ419', '氨氮去除量', 'N', '吨', 22);
INSERT INTO UNIT VALUES ('HZ4', 'HZ420', '总磷去除量', 'N', '吨', 23);
INSERT INTO UNIT VALUES ('HZ4', 'HZ421', '污泥产生量', 'N', '吨', 24);
INSERT INTO UNIT VALUES ('HZ4', 'HZ422', '污泥处置量', 'N', '吨', 25);
INSERT INTO UNIT VALUES ('HZ4', 'HZ423', '污泥利用量', 'N', '吨', 26);
INSERT INTO UNIT VALUES ('HZ4', 'HZ424', '污泥排放量', 'N', '吨', 27);
INSERT INTO UNIT VALUES ('HZ4', 'HZ425', '本年运行费用', 'N', '万元', 28);
INSERT INTO UNIT VALUES ('HZ4', 'HZ426', '其中：政府补贴', 'N', '万元', 29);
INSERT INTO UNIT VALUES ('HZ4', 'HZ427', '收费', 'N', '万元', 30);
INSERT INTO UNIT VALUES ('HZ5', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HZ5', 'HC101', '行政区代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HZ5', 'HZ003', '汇总名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HZ5', 'HZ001', '汇总方式', 'C', '', 4);
INSERT INTO UNIT VALUES ('HZ5', 'HZ002', '加和方式代码', 'C', '', 5);
INSERT INTO UNIT VALUES ('HZ6', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HZ6', 'HC101', '行政区代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HZ6', 'HZ003', '汇总名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HZ6', 'HZ001', '汇总方式', 'C', '', 4);
INSERT INTO UNIT VALUES ('HZ6', 'HZ002', '加和方式代码', 'C', '', 5);
INSERT INTO UNIT VALUES ('HZ6', 'HZ609', '城镇生活污水排放量', 'N', '万吨', 6);
INSERT INTO UNIT VALUES ('HZ6', 'HZ615', '城镇生活污水中化学需氧量排放量', 'N', '吨', 7);
INSERT INTO UNIT VALUES ('HZ6', 'HZ619', '城镇生活污水中氨氮排放量', 'N', '吨', 8);
INSERT INTO UNIT VALUES ('HZ6', 'HZ620', '生活及其它SO2排放量', 'N', '吨', 9);
INSERT INTO UNIT VALUES ('HZ6', 'HZ621', '生活及其它烟尘排放量', 'N', '吨', 10);
INSERT INTO UNIT VALUES ('HZ6', 'HZ622', '生活及其它氮氧化物排放量', 'N', '吨', 11);
INSERT INTO UNIT VALUES ('HZJ1', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HZJ1', 'HC101', '行政区代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HZJ1', 'HZ003', '汇总名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HZJ1', 'HJJ01', '季度', 'N', '', 4);
INSERT INTO UNIT VALUES ('HZJ1', 'HZ001', '汇总方式', 'C', '', 5);
INSERT INTO UNIT VALUES ('HZJ1', 'HZ002', '加和方式代码', 'C', '', 6);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1001', '汇总工业企业数', 'N', '', 7);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1002', '工业总产值（现价）', 'N', '', 8);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1003', '工业废水排放量', 'N', '', 9);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1004', '生活污水排放量', 'N', '', 10);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1005', '重复用水量', 'N', '', 11);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1006', '工业用水重复利用率', 'N', '', 12);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1007', '工业废水排放量', 'N', '', 13);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1008', '工业废水排放达标量', 'N', '', 14);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1009', '工业废水排放达标率', 'N', '', 15);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1012', '工业煤炭消费量', 'N', '', 16);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1013', '其中：燃料煤消费量', 'N', '', 17);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1014', '原料煤消费量', 'N', '', 18);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1016', '二氧化硫排放量', 'N', '', 19);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1017', '烟尘排放量', 'N', '', 20);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1018', '工业粉尘排放量', 'N', '', 21);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1020', '工业固体废物产生量', 'N', '', 22);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1024', '工业固体废物排放量', 'N', '', 23);
INSERT INTO UNIT VALUES ('HZJ1', 'HZJ1025', '其中：危险废物排放量', 'N', '', 24);
INSERT INTO UNIT VALUES ('HZJ1_1', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HZJ1_1', 'HC101', '行政区代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HZJ1_1', 'HZ003', '汇总名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HZJ1_1', 'HJJ01', '季度', 'N', '', 4);
INSERT INTO UNIT VALUES ('HZJ1_1', 'HZ001', '汇总方式', 'C', '', 5);
INSERT INTO UNIT VALUES ('HZJ1_1', 'HZ002', '加和方式代码', 'C', '', 6);
INSERT INTO UNIT VALUES ('HZJ1_2', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HZJ1_2', 'HC101', '行政区代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HZJ1_2', 'HZ003', '汇总名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HZJ1_2', 'HJJ01', '季度', 'N', '', 4);
INSERT INTO UNIT VALUES ('HZJ1_2', 'HZ001', '汇总方式', 'C', '', 5);
INSERT INTO UNIT VALUES ('HZJ1_2', 'HZ002', '加和方式代码', 'C', '', 6);
INSERT INTO UNIT VALUES ('HZ1K', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HZ1K', 'HC101', '行政区代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ003', '汇总名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ001', '汇总方式', 'C', '', 4);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ002', '加和方式代码', 'C', '', 5);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ1K01', '废水排放量', 'N', '', 6);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ1K02', '工业废水排放量', 'N', '', 7);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ1K03', '生活污水排放量', 'N', '', 8);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ1K04', '废水中COD排放量', 'N', '', 9);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ1K05', '工业废水中COD排放量', 'N', '', 10);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ1K06', '生活污水中COD排放量', 'N', '', 11);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ1K07', '废水中氨氮排放量', 'N', '', 12);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ1K08', '工业废水中氨氮排放量', 'N', '', 13);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ1K09', '生活污水中氨氮排放量', 'N', '', 14);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ1K10', '废气中二氧化硫排放量', 'N', '', 15);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ1K11', '工业废气中二氧化硫排放量', 'N', '', 16);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ1K12', '生活废气中二氧化硫排放量', 'N', '', 17);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ1K13', '废气中烟尘排放量', 'N', '', 18);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ1K14', '工业废气中烟尘排放量', 'N', '', 19);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ1K15', '生活废气中烟尘排放量', 'N', '', 20);
INSERT INTO UNIT VALUES ('HZ1K', 'HZ1K16', '其中：烟尘排放达标的', 'N', '', 21);
INSERT INTO UNIT VALUES ('HZH1', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HZH1', 'HC101', '行政区代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HZH1', 'HZ003', '汇总名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HZH1', 'HZ001', '汇总方式', 'C', '', 4);
INSERT INTO UNIT VALUES ('HZH1', 'HZ002', '加和方式代码', 'C', '', 5);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1004', '汇总工业企业数', 'N', '个', 6);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1005', '工业总产值（现价）', 'N', '万元', 7);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1006', '三废综合利用产品产值', 'N', '万元', 8);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1007', '企业专职环保人员数', 'N', '人', 9);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1008', '工业用水总量', 'N', '万吨', 10);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1009', '其中：新鲜用水量', 'N', '万吨', 11);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1010', '重复用水量', 'N', '万吨', 12);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1011', '工业煤炭消费总量', 'N', '万吨', 13);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1012', '其中：燃料煤消费量', 'N', '万吨', 14);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1013', '原料煤消费量', 'N', '万吨', 15);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1014', '燃料煤平均硫份（加权值）', 'N', '% ', 16);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1015', '燃料油消费量（不含车船用）', 'N', '万吨', 17);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1016', '其中：重油', 'N', '万吨', 18);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1017', '柴油', 'N', '万吨', 19);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1018', '重油平均硫份（加权值）', 'N', '%', 20);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1019', '洁净燃气消费量', 'N', '万标立方米', 21);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1020', '工业锅炉数台数', 'N', '台', 22);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1021', '工业锅炉数蒸吨数', 'N', '蒸吨', 23);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1022', '其中:烟尘排放达标的台数', 'N', '台', 24);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1023', '烟尘排放达标的蒸吨数', 'N', '蒸吨', 25);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1024', '其中:二氧化硫排放达标的台数', 'N', '台', 26);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1025', '二氧化硫排放达标的蒸吨数', 'N', '蒸吨', 27);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1026', '工业炉窑数', 'N', '座', 28);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1027', '其中：烟尘排放达标的', 'N', '座', 29);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1028', '二氧化硫排放达标的', 'N', '座', 30);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1029', '污水排放口数', 'N', '个', 31);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1030', '其中：直排海的污水排放口数', 'N', '个', 32);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1031', '废水污染物在线监测仪器套数', 'N', '套', 33);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1032', '废气污染物在线监测仪器套数', 'N', '套', 34);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1033', '废水治理设施数', 'N', '套', 35);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1034', '废水治理设施处理能力', 'N', '万吨/日', 36);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1035', '废水治理设施运行费用', 'N', '万元', 37);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1036', '工业用水重复利用率', 'N', '%', 38);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1037', '工业废水处理量', 'N', '万吨', 39);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1038', '工业废水排放量', 'N', '万吨', 40);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1039', '其中：直接排入海的', 'N', '万吨', 41);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1040', '排入污水处理厂的', 'N', '万吨', 42);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1041', '工业废水排放达标量', 'N', '万吨', 43);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1042', '工业废水排放达标率', 'N', '%', 44);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1043', '化学需氧量去除量', 'N', '吨', 45);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1044', '其中：当年新增设施去除的', 'N', '吨', 46);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1045', '氨氮去除量', 'N', '吨', 47);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1046', '石油类去除量', 'N', '吨', 48);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1047', '挥发酚去除量', 'N', '吨', 49);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1048', '氰化物去除量', 'N', '吨', 50);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1049', '化学需氧量排放量', 'N', '吨', 51);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1050', '氨氮排放量', 'N', '吨', 52);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1051', '石油类排放量', 'N', '吨', 53);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1052', '挥发酚排放量', 'N', '吨', 54);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1053', '氰化物排放量', 'N', '吨', 55);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1054', '砷排放量', 'N', '吨', 56);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1055', '铅排放量', 'N', '吨', 57);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1056', '汞排放量', 'N', '吨', 58);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1057', '镉排放量', 'N', '吨', 59);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1058', '六价铬排放量', 'N', '吨', 60);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1059', '工业废气排放量', 'N', '万标立方米', 61);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1060', '其中：燃料燃烧过程中排放量', 'N', '万标立方米', 62);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1061', '生产工艺过程中排放量', 'N', '万标立方米', 63);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1062', '废气治理设施数', 'N', '套', 64);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1063', '其中：脱硫设施数', 'N', '套', 65);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1064', '废气治理设施处理能力', 'N', '万标立方米/时', 66);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1065', '其中：脱硫设施脱硫能力', 'N', '吨/时', 67);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1066', '废气治理设施运行费用', 'N', '万元', 68);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1067', '其中：脱硫设施运行费用', 'N', '万元', 69);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1068', '二氧化硫去除量', 'N', '吨', 70);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1069', '其中：燃料燃烧过程中去除量', 'N', '吨', 71);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1070', '生产工艺过程中去除量', 'N', '吨', 72);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1071', '其中：当年新增设施去除量', 'N', '吨', 73);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1072', '二氧化硫排放量', 'N', '吨', 74);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1073', '其中：燃料燃烧过程中排放量', 'N', '吨', 75);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1074', '其中：燃料燃烧过程中排放达标量', 'N', '吨', 76);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1075', '其中：生产工艺过程中排放量', 'N', '吨', 77);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1076', '其中：生产工艺过程中排放达标量', 'N', '吨', 78);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1077', '氮氧化物去除量', 'N', '吨', 79);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1078', '氮氧化物排放量', 'N', '吨', 80);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1079', '其中：氮氧化物排放达标量', 'N', '吨', 81);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1080', '烟尘去除量', 'N', '吨', 82);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1081', '烟尘排放量', 'N', '吨', 83);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1082', '其中：烟尘排放达标量', 'N', '吨', 84);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1083', '工业粉尘去除量', 'N', '吨', 85);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1084', '工业粉尘排放量', 'N', '吨', 86);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1085', '其中：工业粉尘排放达标量', 'N', '吨', 87);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1086', '工业固体废物产生量', 'N', '万吨', 88);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1087', '危险废物产生量', 'N', '吨', 89);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1088', '冶炼废渣产生量', 'N', '万吨', 90);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1089', '粉煤灰产生量', 'N', '万吨', 91);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1090', '炉渣产生量', 'N', '万吨', 92);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1091', '煤矸石产生量', 'N', '万吨', 93);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1092', '尾矿产生量', 'N', '万吨', 94);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1093', '放射性废物产生量', 'N', '万吨', 95);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1094', '脱硫石膏产生量', 'N', '万吨', 96);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1095', '其他废物产生量', 'N', '万吨', 97);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1096', '工业固体废物综合利用量', 'N', '万吨', 98);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1097', '危险废物综利量', 'N', '吨', 99);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1098', '冶炼废渣综利量', 'N', '万吨', 100);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1099', '粉煤灰综利量', 'N', '万吨', 101);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1100', '炉渣综利量', 'N', '万吨', 102);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1101', '煤矸石综利量', 'N', '万吨', 103);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1102', '尾矿综利量', 'N', '万吨', 104);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1103', '脱硫石膏综利量', 'N', '万吨', 105);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1104', '其他废物综利量', 'N', '万吨', 106);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1105', '其中：综合利用往年贮存量', 'N', '万吨', 107);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1106', '工业固体废物综合利用率', 'N', '%', 108);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1107', '工业固体废物贮存量', 'N', '万吨', 109);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1108', '其中：危险废物贮存量', 'N', '吨', 110);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1109', '工业固体废物处置量', 'N', '万吨', 111);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1110', '其中：危险废物处置量', 'N', '吨', 112);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1111', '其中：送往集中处置场处置量', 'N', '吨', 113);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1112', '其中：处置往年贮存量', 'N', '万吨', 114);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1113', '工业固体废物排放量', 'N', '万吨', 115);
INSERT INTO UNIT VALUES ('HZH1', 'HZH1114', '其中：危险废物排放量', 'N', '吨', 116);
INSERT INTO UNIT VALUES ('HZH2', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HZH2', 'HC101', '行政区代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HZH2', 'HZ003', '汇总名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HZH2', 'HZ001', '汇总方式', 'C', '', 4);
INSERT INTO UNIT VALUES ('HZH2', 'HZ002', '加和方式代码', 'C', '', 5);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2001', '非重点测算工业用水总量', 'N', '万吨', 6);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2002', '非重点测算新鲜水用量', 'N', '万吨', 7);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2003', '非重点测算重复用水量', 'N', '万吨', 8);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2004', '非重点测算工业用水重复利用率', 'N', '%', 9);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2005', '非重点测算工业废水排放量', 'N', '万吨', 10);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2006', '非重点测算工业废水排放达标量', 'N', '万吨', 11);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2007', '非重点测算排入污水处理厂的', 'N', '万吨', 12);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2008', '非重点测算工业废水排放达标率', 'N', '%', 13);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2009', '非重点测算工业废水中COD排放量', 'N', '吨', 14);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2010', '非重点测算工业废水中氨氮排放量', 'N', '吨', 15);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2011', '非重点测算燃料煤消费量', 'N', '万吨', 16);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2012', '非重点测算原料煤消费量', 'N', '万吨', 17);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2013', '非重点测算二氧化硫排放量', 'N', '吨', 18);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2014', '非重点测算燃料燃烧过程中排放量', 'N', '吨', 19);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2015', '非重点测算燃料燃烧过程中排放达标量', 'N', '吨', 20);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2016', '非重点测算生产工艺过程中排放量', 'N', '吨', 21);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2017', '非重点测算生产工艺过程中排放达标量', 'N', '吨', 22);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2018', '非重点测算二氧化硫排放达标率', 'N', '%', 23);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2019', '非重点测算烟尘排放量', 'N', '吨', 24);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2020', '非重点测算烟尘排放达标量', 'N', '吨', 25);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2021', '非重点测算烟尘排放达标率', 'N', '%', 26);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2022', '非重点测算粉尘排放量', 'N', '吨', 27);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2023', '非重点测算粉尘排放达标量', 'N', '吨', 28);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2024', '非重点测算粉尘排放达标率', 'N', '%', 29);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2025', '非重点测算氮氧化物排放量', 'N', '吨', 30);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2026', '非重点测算氮氧化物排放量排放达标量', 'N', '吨', 31);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2027', '非重点测算氮氧化物排放达标率', 'N', '%', 32);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2028', '非重点测算工业固体废物产生量', 'N', '万吨', 33);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2029', '非重点测算工业固体废物综合利用量', 'N', '万吨', 34);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2030', '非重点测算工业固体废物综合利用率', 'N', '%', 35);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2031', '非重点测算工业固体废物贮存量', 'N', '万吨', 36);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2032', '非重点测算工业固体废物处置量', 'N', '万吨', 37);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2033', '非重点测算工业固体废物排放量', 'N', '万吨', 38);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2034', '重点汇总工业用水总量', 'N', '万吨', 39);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2035', '重点汇总新鲜水用量', 'N', '万吨', 40);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2036', '重点汇总重复用水量', 'N', '万吨', 41);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2037', '重点汇总工业用水重复利用率', 'N', '%', 42);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2038', '重点汇总工业废水排放量', 'N', '万吨', 43);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2039', '重点汇总工业废水排放达标量', 'N', '万吨', 44);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2040', '重点汇总排入污水处理厂的', 'N', '万吨', 45);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2041', '重点汇总工业废水排放达标率', 'N', '%', 46);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2042', '重点汇总工业废水中COD排放量', 'N', '吨', 47);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2043', '重点汇总工业废水中氨氮排放量', 'N', '吨', 48);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2044', '重点汇总燃料煤消费量', 'N', '万吨', 49);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2045', '重点汇总原料煤消费量', 'N', '万吨', 50);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2046', '重点汇总二氧化硫排放量', 'N', '吨', 51);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2047', '重点汇总燃料燃烧过程中排放量', 'N', '吨', 52);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2048', '重点汇总燃料燃烧过程中排放达标量', 'N', '吨', 53);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2049', '重点汇总生产工艺过程中排放量', 'N', '吨', 54);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2050', '重点汇总生产工艺过程中排放达标量', 'N', '吨', 55);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2051', '重点汇总二氧化硫排放达标率', 'N', '%', 56);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2052', '重点汇总烟尘排放量', 'N', '吨', 57);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2053', '重点汇总烟尘排放达标量', 'N', '吨', 58);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2054', '重点汇总烟尘排放达标率', 'N', '%', 59);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2055', '重点汇总粉尘排放量', 'N', '吨', 60);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2056', '重点汇总粉尘排放达标量', 'N', '吨', 61);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2057', '重点汇总粉尘排放达标率', 'N', '%', 62);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2058', '重点汇总氮氧化物排放量', 'N', '吨', 63);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2059', '重点汇总氮氧化物排放达标量', 'N', '吨', 64);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2060', '重点汇总氮氧化物排放达标率', 'N', '%', 65);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2061', '重点汇总工业固体废物产生量', 'N', '万吨', 66);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2062', '重点汇总工业固体废物综合利用量', 'N', '万吨', 67);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2063', '重点汇总工业固体废物综合利用率', 'N', '%', 68);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2064', '重点汇总工业固体废物贮存量', 'N', '万吨', 69);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2065', '重点汇总工业固体废物处置量', 'N', '万吨', 70);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2066', '重点汇总工业固体废物排放量', 'N', '万吨', 71);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2067', '两者比例工业用水总量', 'N', '%', 72);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2068', '两者比例新鲜水用量', 'N', '%', 73);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2069', '两者比例重复用水量', 'N', '%', 74);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2070', '两者比例工业废水排放量', 'N', '%', 75);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2071', '工业废水两者比例排放达标量', 'N', '%', 76);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2072', '两者比例排入污水处理厂的', 'N', '%', 77);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2073', '两者比例工业废水中COD排放量', 'N', '%', 78);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2074', '两者比例工业废水中氨氮排放量', 'N', '%', 79);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2075', '两者比例燃料煤消费量', 'N', '%', 80);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2076', '两者比例原料煤消费量', 'N', '%', 81);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2077', '两者比例二氧化硫排放量', 'N', '%', 82);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2078', '两者比例燃料燃烧过程中排放量', 'N', '%', 83);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2079', '燃料燃烧过程中两者比例排放达标量', 'N', '%', 84);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2080', '两者比例生产工艺过程中排放量', 'N', '%', 85);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2081', '生产工艺过程中两者比例排放达标量', 'N', '%', 86);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2082', '两者比例烟尘排放量', 'N', '吨', 87);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2083', '烟尘两者比例排放达标量', 'N', '吨', 88);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2084', '两者比例粉尘排放量', 'N', '%', 89);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2085', '粉尘两者比例排放达标量', 'N', '%', 90);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2086', '两者比例氮氧化物排放量', 'N', '%', 91);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2087', '氮氧化物两者比例排放达标量', 'N', '%', 92);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2088', '两者比例工业固体废物产生量', 'N', '%', 93);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2089', '两者比例工业固体废物综合利用量', 'N', '%', 94);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2090', '两者比例工业固体废物贮存量', 'N', '%', 95);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2091', '两者比例工业固体废物处置量', 'N', '%', 96);
INSERT INTO UNIT VALUES ('HZH2', 'HZH2092', '两者比例工业固体废物排放量', 'N', '%', 97);
INSERT INTO UNIT VALUES ('HZH3', 'HJ1001', '统计年份', 'N', '年', 1);
INSERT INTO UNIT VALUES ('HZH3', 'HC101', '行政区代码', 'C', '', 2);
INSERT INTO UNIT VALUES ('HZH3', 'HZ003', '汇总名称', 'C', '', 3);
INSERT INTO UNIT VALUES ('HZH3', 'HZ001', '汇总方式', 'C', '', 4);
INSERT INTO UNIT VALUES ('HZH3', 'HZ002', '加和方式代码', 'C', '', 5);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3001', '汇总工业企业数', 'N', '个', 6);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3002', '工业总产值（现价）', 'N', '万元', 7);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3003', '“三废”综合利用产品产值', 'N', '万元', 8);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3004', '企业专职环保人员数', 'N', '人', 9);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3005', '工业用水总量', 'N', '万吨', 10);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3006', '其中：新鲜用水量', 'N', '万吨', 11);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3007', '重复用水量', 'N', '万吨', 12);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3008', '工业煤炭消费总量（燃料煤）', 'N', '万吨', 13);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3009', '其中：发电消费量', 'N', '万吨', 14);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3010', '供热消费量', 'N', '万吨', 15);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3011', '燃料煤平均硫份（加权值）', 'N', '% ', 16);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3012', '燃料油消费量（不含车船用）', 'N', '万吨', 17);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3013', '其中：重油', 'N', '万吨', 18);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3014', '柴油', 'N', '万吨', 19);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3015', '重油平均硫份（加权值）', 'N', '%', 20);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3016', '洁净燃气消费量', 'N', '万标立方米', 21);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3017', '煤矸石消费量', 'N', '万吨', 22);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3018', '机组数', 'N', '台', 23);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3019', '工业锅炉数(台)', 'N', '台', 24);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3020', '工业锅炉数(蒸吨)', 'N', '蒸吨', 25);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3021', '其中:烟尘排放达标的(台)', 'N', '台', 26);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3022', '其中:烟尘排放达标的(蒸吨)', 'N', '蒸吨', 27);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3023', '二氧化硫排放达标的(台)', 'N', '台', 28);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3024', '二氧化硫排放达标的(蒸吨)', 'N', '蒸吨', 29);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3025', '污水排放口数', 'N', '个', 30);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3026', '其中：直排海的污水排放口数', 'N', '个', 31);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3027', '废水污染物在线监测仪器套数', 'N', '套', 32);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3028', '废气污染物在线监测仪器套数', 'N', '套', 33);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3029', '脱硫机组装机容量', 'N', '万千瓦', 34);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3030', '脱硝机组装机容量', 'N', '万千瓦', 35);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3031', '厂用电率', 'N', '%', 36);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3032', '供电标准煤耗', 'N', '克/度', 37);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3033', '废水治理设施数', 'N', '套', 38);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3034', '废水治理设施处理能力', 'N', '万吨/日', 39);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3035', '废水治理设施运行费用', 'N', '万元', 40);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3036', '工业用水重复利用率', 'N', '%', 41);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3037', '工业废水处理量', 'N', '万吨', 42);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3038', '工业废水排放量', 'N', '万吨', 43);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3039', '其中：直接排入海的', 'N', '万吨', 44);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3040', '排入污水处理厂的', 'N', '万吨', 45);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3041', '工业废水排放达标量', 'N', '万吨', 46);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3042', '工业废水排放达标率', 'N', '%', 47);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3043', '化学需氧量(去除量)', 'N', '吨', 48);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3044', '氨氮(去除量)', 'N', '吨', 49);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3045', '石油类(去除量)', 'N', '吨', 50);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3046', '挥发酚(去除量)', 'N', '吨', 51);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3047', '化学需氧量(排放量)', 'N', '吨', 52);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3048', '氨氮(排放量)', 'N', '吨', 53);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3049', '石油类(排放量)', 'N', '吨', 54);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3050', '挥发酚(排放量)', 'N', '吨', 55);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3051', '总装机容量', 'N', '万千瓦', 56);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3052', '锅炉总吨位', 'N', '蒸吨/时', 57);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3053', '总发电量', 'N', '万千瓦时', 58);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3054', '总供热量', 'N', '兆焦', 59);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3055', '发电设备平均利用小时数', 'N', '小时', 60);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3056', '平均发电标准煤耗', 'N', '克/度', 61);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3057', '脱硫剂消耗量', 'N', '万吨', 62);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3058', '脱硫设施平均脱硫效率', 'N', '%', 63);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3059', '工业废气排放量（燃料燃烧过程）', 'N', '万标立方米', 64);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3060', '废气治理设施数', 'N', '套', 65);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3061', '其中：脱硫设施数', 'N', '套', 66);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3062', '废气治理设施处理能力', 'N', '万标立方米/时', 67);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3063', '其中：脱硫设施脱硫能力', 'N', '吨/时', 68);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3064', '废气治理设施运行费用', 'N', '万元', 69);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3065', '其中：脱硫设施运行费用', 'N', '万元', 70);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3066', '二氧化硫去除量（燃料燃烧过程）', 'N', '吨', 71);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3067', '二氧化硫排放量（燃料燃烧过程）', 'N', '吨', 72);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3068', '其中：二氧化硫排放达标量', 'N', '吨', 73);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3069', '氮氧化物去除量', 'N', '吨', 74);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3070', '氮氧化物排放量', 'N', '吨', 75);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3071', '其中：氮氧化物排放量排放达标量', 'N', '吨', 76);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3072', '烟尘去除量', 'N', '吨', 77);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3073', '烟尘排放量', 'N', '吨', 78);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3074', '其中：烟尘排放达标量', 'N', '吨', 79);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3075', '工业固体废物产生量', 'N', '万吨', 80);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3076', '粉煤灰(产生量)', 'N', '万吨', 81);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3077', '炉渣(产生量)', 'N', '万吨', 82);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3078', '煤矸石(产生量)', 'N', '万吨', 83);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3079', '脱硫石膏(产生量)', 'N', '万吨', 84);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3080', '工业固体废物综合利用量', 'N', '万吨', 85);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3081', '粉煤灰(利用量)', 'N', '万吨', 86);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3082', '炉渣(利用量)', 'N', '万吨', 87);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3083', '煤矸石(利用量)', 'N', '万吨', 88);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3084', '脱硫石膏(利用量)', 'N', '万吨', 89);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3085', '其中：综合利用往年贮存量', 'N', '万吨', 90);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3086', '工业固体废物综合利用率', 'N', '%', 91);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3087', '工业固体废物贮存量', 'N', '万吨', 92);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3088', '工业固体废物处置量', 'N', '万吨', 93);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3089', '其中：处置往年贮存量', 'N', '万吨', 94);
INSERT INTO UNIT VALUES ('HZH3', 'HZH3090', '工业固体废物排放量', 'N', '万吨', 95);
-- Old (十五) staging tables that Frm十五数据转入 fills in this database before converting them.
CREATE TABLE OldHJ1 (
    HC101 TEXT COLLATE NOCASE, HC201 TEXT COLLATE NOCASE, HC301 TEXT COLLATE NOCASE,
    HC501 TEXT COLLATE NOCASE, HC701 TEXT COLLATE NOCASE, HJ101 DOUBLE, HJ102 TEXT COLLATE NOCASE,
    HJ103 TEXT COLLATE NOCASE, HJ104 DOUBLE, HJ105 DOUBLE, HJ106 DOUBLE, HJ107 DOUBLE, HJ108 DOUBLE,
    HJ109 DOUBLE, HJ110 TEXT COLLATE NOCASE, HJ111 TEXT COLLATE NOCASE, HJ112 TEXT COLLATE NOCASE,
    HJ113 TEXT COLLATE NOCASE, HJ114 TEXT COLLATE NOCASE, HJ115 DOUBLE, HJ116 DOUBLE, HJ117 DOUBLE,
    HJ118 DOUBLE, HJ119 TEXT COLLATE NOCASE, HJ120 DOUBLE, HJ121 TEXT COLLATE NOCASE, HJ122 DOUBLE,
    HJ123 TEXT COLLATE NOCASE, HJ124 DOUBLE, HJ125 DOUBLE, HJ126 DOUBLE, HJ127 DOUBLE, HJ128 DOUBLE,
    HJ129 DOUBLE, HJ130 DOUBLE, HJ131 DOUBLE, HJ132 DOUBLE, HJ133 DOUBLE, HJ134 TEXT COLLATE NOCASE,
    HJ135 TEXT COLLATE NOCASE, HJ136 DOUBLE, HJ140 TEXT COLLATE NOCASE, HJ141 TEXT COLLATE NOCASE,
    HJ142 DOUBLE, HJ146 TEXT COLLATE NOCASE, HJ147 TEXT COLLATE NOCASE, HJ148 DOUBLE,
    HJ159 TEXT COLLATE NOCASE, HJ160 TEXT COLLATE NOCASE, HJ161 TEXT COLLATE NOCASE, HJ162 DOUBLE,
    HJ163 DOUBLE, HJ164 DOUBLE
);
CREATE TABLE OldHJ21 (
    HJ101 DOUBLE, HC101 TEXT COLLATE NOCASE, HJ102 TEXT COLLATE NOCASE, HJ103 TEXT COLLATE NOCASE,
    HJ2101 DOUBLE, HJ2102 DOUBLE, HJ2103 DOUBLE, HJ2104 DOUBLE, HJ2106 DOUBLE, HJ2108 DOUBLE, HJ2113 DOUBLE,
    HJ2114 DOUBLE, HJ2115 DOUBLE, HJ2116 DOUBLE, HJ2118 DOUBLE, HJ2119 DOUBLE, HJ2120 DOUBLE, HJ2121 DOUBLE,
    HJ2122 DOUBLE, HJ2123 DOUBLE, HJ2124 TEXT COLLATE NOCASE, HJ2125 DOUBLE, HJ2126 TEXT COLLATE NOCASE,
    HJ2127 DOUBLE, HJ2128 DOUBLE, HJ2129 DOUBLE, HJ2130 DOUBLE, HJ2131 DOUBLE, HJ2132 DOUBLE, HJ2133 DOUBLE,
    HJ2134 DOUBLE, HJ2135 DOUBLE, HJ2136 DOUBLE, HJ2137 DOUBLE, HJ2138 TEXT COLLATE NOCASE, HJ2139 DOUBLE,
    HJ2140 TEXT COLLATE NOCASE, HJ2141 DOUBLE
);
CREATE TABLE OldHJ22 (
    HC101 TEXT COLLATE NOCASE, HJ101 DOUBLE, HJ102 TEXT COLLATE NOCASE, HJ103 TEXT COLLATE NOCASE,
    HJ2201 DOUBLE, HJ2202 DOUBLE, HJ2203 DOUBLE, HJ2204 TEXT COLLATE NOCASE, HJ2206 DOUBLE,
    HJ2207 TEXT COLLATE NOCASE, HJ2209 DOUBLE, HJ2210 TEXT COLLATE NOCASE, HJ2212 DOUBLE, HJ2213 DOUBLE,
    HJ2214 DOUBLE, HJ2215 DOUBLE, HJ2216 TEXT COLLATE NOCASE, HJ2217 DOUBLE, HJ2218 TEXT COLLATE NOCASE,
    HJ2219 DOUBLE, HJ2220 TEXT COLLATE NOCASE, HJ2221 DOUBLE, HJ2228 DOUBLE, HJ2229 DOUBLE, HJ2230 DOUBLE,
    HJ2231 DOUBLE, HJ2232 DOUBLE, HJ2234 DOUBLE, HJ2235 DOUBLE, HJ2237 DOUBLE, HJ2238 DOUBLE, HJ2239 DOUBLE,
    HJ2240 DOUBLE, HJ2241 DOUBLE, HJ2242 DOUBLE, HJ2243 DOUBLE, HJ2244 DOUBLE, HJ2245 DOUBLE, HJ2246 DOUBLE,
    HJ2247 DOUBLE, HJ2248 DOUBLE, HJ2249 DOUBLE, HJ2250 DOUBLE, HJ2251 DOUBLE, HJ2252 DOUBLE, HJ2260 DOUBLE,
    HJ2261 DOUBLE, HJ2262 DOUBLE, HJ2263 TEXT COLLATE NOCASE, HJ2264 DOUBLE, HJ2265 TEXT COLLATE NOCASE,
    HJ2266 DOUBLE, HJ2267 TEXT COLLATE NOCASE, HJ2268 DOUBLE
);
CREATE TABLE OldHJ23 (
    HC101 TEXT COLLATE NOCASE, HJ101 DOUBLE, HJ102 TEXT COLLATE NOCASE, HJ103 TEXT COLLATE NOCASE,
    HJ2301 DOUBLE, HJ2302 DOUBLE, HJ2303 DOUBLE, HJ2304 DOUBLE, HJ2305 DOUBLE, HJ2306 DOUBLE, HJ2307 DOUBLE,
    HJ2308 DOUBLE, HJ2309 DOUBLE, HJ2310 DOUBLE, HJ2311 DOUBLE, HJ2312 DOUBLE, HJ2313 DOUBLE, HJ2314 DOUBLE,
    HJ2315 DOUBLE, HJ2316 DOUBLE, HJ2317 DOUBLE, HJ2318 DOUBLE, HJ2319 DOUBLE, HJ2320 DOUBLE, HJ2321 DOUBLE,
    HJ2322 DOUBLE, HJ2323 DOUBLE, HJ2324 DOUBLE, HJ2325 DOUBLE, HJ2326 DOUBLE
);
-- ==== end HC ====

-- ==== other tables, views and data ====
-- Staging of the HZH1 summaries (ViewHJ1_1 inserts into it by column name): the HZH1 layout.
CREATE TABLE tempHZH1 (
    HJ1001 DECIMAL, HC101 TEXT COLLATE NOCASE, HZ001 TEXT COLLATE NOCASE, HZ002 TEXT COLLATE NOCASE, HZ003 TEXT COLLATE NOCASE, HZH1004 DOUBLE, HZH1005 DOUBLE, HZH1006 DOUBLE,
    HZH1007 DOUBLE, HZH1008 DOUBLE, HZH1009 DOUBLE, HZH1010 DOUBLE, HZH1011 DOUBLE, HZH1012 DOUBLE, HZH1013 DOUBLE, HZH1014 DECIMAL,
    HZH1015 DOUBLE, HZH1016 DOUBLE, HZH1017 DOUBLE, HZH1018 DECIMAL, HZH1019 DOUBLE, HZH1020 DOUBLE, HZH1021 DOUBLE, HZH1022 DOUBLE,
    HZH1023 DOUBLE, HZH1024 DOUBLE, HZH1025 DOUBLE, HZH1026 DOUBLE, HZH1027 DOUBLE, HZH1028 DOUBLE, HZH1029 DOUBLE, HZH1030 DOUBLE,
    HZH1031 DOUBLE, HZH1032 DOUBLE, HZH1033 DOUBLE, HZH1034 DOUBLE, HZH1035 DOUBLE, HZH1036 DECIMAL, HZH1037 DOUBLE, HZH1038 DOUBLE,
    HZH1039 DOUBLE, HZH1040 DOUBLE, HZH1041 DOUBLE, HZH1042 DECIMAL, HZH1043 DOUBLE, HZH1044 DOUBLE, HZH1045 DOUBLE, HZH1046 DOUBLE,
    HZH1047 DOUBLE, HZH1048 DOUBLE, HZH1049 DOUBLE, HZH1050 DOUBLE, HZH1051 DOUBLE, HZH1052 DOUBLE, HZH1053 DOUBLE, HZH1054 DOUBLE,
    HZH1055 DOUBLE, HZH1056 DOUBLE, HZH1057 DOUBLE, HZH1058 DOUBLE, HZH1059 DOUBLE, HZH1060 DOUBLE, HZH1061 DOUBLE, HZH1062 DOUBLE,
    HZH1063 DOUBLE, HZH1064 DOUBLE, HZH1065 DOUBLE, HZH1066 DOUBLE, HZH1067 DOUBLE, HZH1068 DOUBLE, HZH1069 DOUBLE, HZH1070 DOUBLE,
    HZH1071 DOUBLE, HZH1072 DOUBLE, HZH1073 DOUBLE, HZH1074 DOUBLE, HZH1075 DOUBLE, HZH1076 DOUBLE, HZH1077 DOUBLE, HZH1078 DOUBLE,
    HZH1079 DOUBLE, HZH1080 DOUBLE, HZH1081 DOUBLE, HZH1082 DOUBLE, HZH1083 DOUBLE, HZH1084 DOUBLE, HZH1085 DOUBLE, HZH1086 DOUBLE,
    HZH1087 DOUBLE, HZH1088 DOUBLE, HZH1089 DOUBLE, HZH1090 DOUBLE, HZH1091 DOUBLE, HZH1092 DOUBLE, HZH1093 DOUBLE, HZH1094 DOUBLE,
    HZH1095 DOUBLE, HZH1096 DOUBLE, HZH1097 DOUBLE, HZH1098 DOUBLE, HZH1099 DOUBLE, HZH1100 DOUBLE, HZH1101 DOUBLE, HZH1102 DOUBLE,
    HZH1103 DOUBLE, HZH1104 DOUBLE, HZH1105 DOUBLE, HZH1106 DECIMAL, HZH1107 DOUBLE, HZH1108 DOUBLE, HZH1109 DOUBLE, HZH1110 DOUBLE,
    HZH1111 DOUBLE, HZH1112 DOUBLE, HZH1113 DOUBLE, HZH1114 DOUBLE, HZH1115 DOUBLE, HZH1116 DOUBLE
);
-- Staging of the HZ1 rows summed from HZH2 (HZH2TableAdapter.*ToHZ1SummaryData): the HZ1 layout.
CREATE TABLE tempHZ1 (
    HJ1001 DECIMAL, HC101 TEXT COLLATE NOCASE, HZ001 TEXT COLLATE NOCASE, HZ002 TEXT COLLATE NOCASE, HZ003 TEXT COLLATE NOCASE, HZ1003 DOUBLE, HZ1004 DOUBLE, HZ1005 DOUBLE,
    HZ1006 DOUBLE, HZ1007 DOUBLE, HZ1008 DOUBLE, HZ1009 DOUBLE, HZ1010 DOUBLE, HZ1011 DOUBLE, HZ1012 DOUBLE, HZ1013 DECIMAL,
    HZ1014 DOUBLE, HZ1015 DOUBLE, HZ1016 DOUBLE, HZ1017 DECIMAL, HZ1018 DOUBLE, HZ1019 DOUBLE, HZ1020 DOUBLE, HZ1021 DOUBLE,
    HZ1022 DOUBLE, HZ1023 DOUBLE, HZ1024 DOUBLE, HZ1025 DOUBLE, HZ1026 DOUBLE, HZ1027 DOUBLE, HZ1028 DOUBLE, HZ1029 DOUBLE,
    HZ1030 DOUBLE, HZ1031 DOUBLE, HZ1032 DOUBLE, HZ1033 DOUBLE, HZ1034 DOUBLE, HZ1035 DECIMAL, HZ1036 DOUBLE, HZ1037 DOUBLE,
    HZ1038 DOUBLE, HZ1039 DOUBLE, HZ1040 DOUBLE, HZ1041 DECIMAL, HZ1042 DOUBLE, HZ1043 DOUBLE, HZ1044 DOUBLE, HZ1045 DOUBLE,
    HZ1046 DOUBLE, HZ1047 DOUBLE, HZ1048 DOUBLE, HZ1049 DOUBLE, HZ1050 DOUBLE, HZ1051 DOUBLE, HZ1052 DOUBLE, HZ1053 DOUBLE,
    HZ1054 DOUBLE, HZ1055 DOUBLE, HZ1056 DOUBLE, HZ1057 DOUBLE, HZ1058 DOUBLE, HZ1059 DOUBLE, HZ1060 DOUBLE, HZ1061 DOUBLE,
    HZ1062 DOUBLE, HZ1063 DOUBLE, HZ1064 DOUBLE, HZ1065 DOUBLE, HZ1066 DOUBLE, HZ1067 DOUBLE, HZ1068 DOUBLE, HZ1069 DOUBLE,
    HZ1070 DOUBLE, HZ1071 DOUBLE, HZ1072 DOUBLE, HZ1073 DOUBLE, HZ1074 DOUBLE, HZ1075 DOUBLE, HZ1076 DOUBLE, HZ1077 DOUBLE,
    HZ1078 DOUBLE, HZ1079 DOUBLE, HZ1080 DOUBLE, HZ1081 DOUBLE, HZ1082 DOUBLE, HZ1083 DOUBLE, HZ1084 DOUBLE, HZ1085 DOUBLE,
    HZ1086 DOUBLE, HZ1087 DOUBLE, HZ1088 DOUBLE, HZ1089 DOUBLE, HZ1090 DOUBLE, HZ1091 DOUBLE, HZ1092 DOUBLE, HZ1093 DOUBLE,
    HZ1094 DOUBLE, HZ1095 DOUBLE, HZ1096 DOUBLE, HZ1097 DOUBLE, HZ1098 DOUBLE, HZ1099 DOUBLE, HZ1100 DOUBLE, HZ1101 DOUBLE,
    HZ1102 DOUBLE, HZ1103 DOUBLE, HZ1104 DOUBLE, HZ1105 DECIMAL, HZ1106 DOUBLE, HZ1107 DOUBLE, HZ1108 DOUBLE, HZ1109 DOUBLE,
    HZ1110 DOUBLE, HZ1111 DOUBLE, HZ1112 DOUBLE, HZ1113 DOUBLE
);
-- Staging of HZ302 counted from HJ4 before it goes into HZ3.
CREATE TABLE tempHZ3 (
    HJ1001 DECIMAL, HC101 TEXT COLLATE NOCASE, HZ001 TEXT COLLATE NOCASE, HZ002 TEXT COLLATE NOCASE, HZ302 DOUBLE
);
-- Staging of the HZ4 measures gathered from ViewHJ1_1, ViewHJ1_2 and HZH2: the HZ4 layout.
CREATE TABLE tempHZ4_1 (
    HJ1001 DECIMAL, HC101 TEXT COLLATE NOCASE, HZ001 TEXT COLLATE NOCASE, HZ002 TEXT COLLATE NOCASE, HZ003 TEXT COLLATE NOCASE, HZ401 DOUBLE, HZ402 DOUBLE, HZ403 DOUBLE,
    HZ404 DOUBLE, HZ405 DOUBLE, HZ406 DOUBLE, HZ407 DOUBLE, HZ408 DOUBLE, HZ409 DOUBLE, HZ410 DOUBLE, HZ411 DOUBLE,
    HZ412 DOUBLE, HZ413 DOUBLE, HZ414 DOUBLE, HZ415 DOUBLE, HZ416 DOUBLE, HZ417 DOUBLE, HZ418 DOUBLE, HZ419 DOUBLE,
    HZ420 DOUBLE, HZ421 DOUBLE, HZ422 DOUBLE, HZ423 DOUBLE, HZ424 DOUBLE, HZ425 DOUBLE, HZ426 DOUBLE, HZ427 DOUBLE
);
-- tempHZ4_1 grouped by region and mode (HZ4TableAdapter.TempToHZ4_2): the HZ4 layout.
CREATE TABLE tempHZ4_2 (
    HJ1001 DECIMAL, HC101 TEXT COLLATE NOCASE, HZ001 TEXT COLLATE NOCASE, HZ002 TEXT COLLATE NOCASE, HZ003 TEXT COLLATE NOCASE, HZ401 DOUBLE, HZ402 DOUBLE, HZ403 DOUBLE,
    HZ404 DOUBLE, HZ405 DOUBLE, HZ406 DOUBLE, HZ407 DOUBLE, HZ408 DOUBLE, HZ409 DOUBLE, HZ410 DOUBLE, HZ411 DOUBLE,
    HZ412 DOUBLE, HZ413 DOUBLE, HZ414 DOUBLE, HZ415 DOUBLE, HZ416 DOUBLE, HZ417 DOUBLE, HZ418 DOUBLE, HZ419 DOUBLE,
    HZ420 DOUBLE, HZ421 DOUBLE, HZ422 DOUBLE, HZ423 DOUBLE, HZ424 DOUBLE, HZ425 DOUBLE, HZ426 DOUBLE, HZ427 DOUBLE
);
-- Tables the sign-in checks for and creates when missing (InitialTable.Create*); shipped ready.
-- HHState: change state of a table's data per year and region (SetTableState.SetModifyState; 状态 is
-- the change given, e.g. 添加变更, 修改变更, 删除变更, 保存变更, 十一五数据导入变更).
CREATE TABLE HHState (
    HJ1001 INTEGER NOT NULL, HC101 TEXT COLLATE NOCASE NOT NULL, 表名 TEXT COLLATE NOCASE NOT NULL,
    状态 TEXT COLLATE NOCASE, 时间 DATETIME,
    PRIMARY KEY (HJ1001, HC101, 表名)
);
-- HHZState: state of a summary table per year, region and summary mode HZ002 (SetTableState.SetDefaultState).
CREATE TABLE HHZState (
    HJ1001 INTEGER NOT NULL, HC101 TEXT COLLATE NOCASE NOT NULL, 表名 TEXT COLLATE NOCASE NOT NULL,
    HZ002 TEXT COLLATE NOCASE NOT NULL, 状态 TEXT COLLATE NOCASE, 时间 DATETIME,
    PRIMARY KEY (HJ1001, HC101, 表名, HZ002)
);
-- HHERR_REASON: one row per recorded change of a table's data.
CREATE TABLE HHERR_REASON (
    HJ1001 INTEGER, HC101 TEXT COLLATE NOCASE, 表名 TEXT COLLATE NOCASE, 原因 TEXT COLLATE NOCASE, 时间 DATETIME
);
-- HC31: the industry code table kept beside HC3.
CREATE TABLE HC31 (
    HC301 TEXT COLLATE NOCASE NOT NULL PRIMARY KEY, HC302 TEXT COLLATE NOCASE
);
INSERT INTO HC31 SELECT HC301, HC302 FROM HC3;
-- HC108: regions with their basin (HC108) and other special-area codes, as in HC11; the basin summaries
-- (mode F) join it like HC11.
CREATE TABLE HC108 (
    HC101 TEXT COLLATE NOCASE NOT NULL, HC102 TEXT COLLATE NOCASE, HC103 BIT DEFAULT 0, HC104 TEXT COLLATE NOCASE,
    HC105 TEXT COLLATE NOCASE, HC106 TEXT COLLATE NOCASE, HC107 TEXT COLLATE NOCASE, HC108 TEXT COLLATE NOCASE
);
INSERT INTO HC108 SELECT HC101, HC102, HC103, HC104, HC105, HC106, HC107, HC108 FROM HC11;
-- Version: a row means the first-run upgrade of the database is done (InitialTable.QueryVersion).
CREATE TABLE Version (
    版本号 TEXT COLLATE NOCASE, 时间 DATETIME
);
INSERT INTO Version VALUES ('2008', '2008-01-01 00:00:00');
-- Saved queries. Each column appears once under its own name; callers that qualify a column with a
-- base table of the query (HJ1_21.HJ1_21000, oldhj22.hj102) mean the query's column of that name.
-- ViewHJ1_1: industrial enterprises (HJ with their HJ1_1 row and, where entered, their HJ1_11 row).
CREATE VIEW ViewHJ1_1 AS SELECT
    HJ.HJ1001, HJ.HJ1002, HJ.HC401, HJ.HJ1003, HJ.HJ1004, HJ.HJ1005, HJ.HJ1006, HJ.HJ1007, HJ.HJ1008, HJ.HJ1009,
    HJ.HJ1010, HJ.HJ1011, HJ.HJ1012, HJ.HJ1013, HJ.HJ1014, HJ.HJ1015, HJ.HJ1016, HJ.HJ1017, HJ.HJ1018, HJ.HC101,
    HJ.HC201, HJ.HC301, HJ.HC501, HJ.HJ1019, HJ.HC801, HJ.HC701, HJ.HC702, HJ.HCH01, HJ.HCH02, HJ.HJ1021,
    HJ.HJ1022, HJ.HJ1023, HJ.HJ1024, HJ.HJ1025, HJ.HJ1026, HJ.HJ1027, HJ.HJ1028, HJ.HJ1029, HJ.HJ1030, HJ.HJ1031,
    HJ.HJ1032, HJ.HJ1033, HJ.HJ1034, HJ.HJ1035, HJ.HJ1036, HJ.HJ1037, HJ.HJ1038, HJ.HJ1039, HJ.HJ1040, HJ.HJ1041,
    HJ.HJ1042, HJ.HJ1043, HJ.HJ1044, HJ.HJ1045, HJ.HJ1046, HJ.HJ1047, HJ.HJ1048, HJ.HJ1049, HJ.HJ1050, HJ.HJ1051,
    HJ.HJ1052, HJ.HJ1053, HJ.HJ1054, HJ.HJ1055, HJ.HJ1056, HJ.HJ1057, HJ.HJ1058, HJ.HJ1059, HJ.HJ1060, HJ.HJ1061,
    HJ.HJ1062, HJ.HJ1063, HJ.HJ1064, HJ.HJ1065, HJ.HJ1066, HJ.HJ1067, HJ.HJ1170, HJ.HJ1171,
    HJ1_1.HJ1068, HJ1_1.HJ1069, HJ1_1.HJ1070, HJ1_1.HJ1071, HJ1_1.HJ1072, HJ1_1.HJ1073, HJ1_1.HJ1074, HJ1_1.HJ1075, HJ1_1.HJ1076, HJ1_1.HJ1077,
    HJ1_1.HJ1078, HJ1_1.HJ1079, HJ1_1.HJ1080, HJ1_1.HJ1081, HJ1_1.HJ1082, HJ1_1.HJ1083, HJ1_1.HJ1084, HJ1_1.HJ1085, HJ1_1.HJ1086, HJ1_1.HJ1087,
    HJ1_1.HJ1088, HJ1_1.HJ1089, HJ1_1.HJ1090, HJ1_1.HJ1091, HJ1_1.HJ1092, HJ1_1.HJ1093, HJ1_1.HJ1094, HJ1_1.HJ1095, HJ1_1.HJ1096, HJ1_1.HJ1097,
    HJ1_1.HJ1098, HJ1_1.HJ1099, HJ1_1.HJ1100, HJ1_1.HJ1101, HJ1_1.HJ1102, HJ1_1.HJ1103, HJ1_1.HJ1104, HJ1_1.HJ1105, HJ1_1.HJ1106, HJ1_1.HJ1107,
    HJ1_1.HJ1108, HJ1_1.HJ1109, HJ1_1.HJ1110, HJ1_1.HJ1111, HJ1_1.HJ1112, HJ1_1.HJ1113, HJ1_1.HJ1114, HJ1_1.HJ1115, HJ1_1.HJ1116, HJ1_1.HJ1117,
    HJ1_1.HJ1118, HJ1_1.HJ1119, HJ1_1.HJ1120,
    HJ1_11.HJ1149, HJ1_11.HJ1150, HJ1_11.HJ1151, HJ1_11.HJ1152, HJ1_11.HJ1153, HJ1_11.HJ1154, HJ1_11.HJ1155, HJ1_11.HJ1156, HJ1_11.HJ1157, HJ1_11.HJ1158,
    HJ1_11.HJ1159, HJ1_11.HJ1160, HJ1_11.HJ1161, HJ1_11.HJ1162, HJ1_11.HJ1163, HJ1_11.HJ1164, HJ1_11.HJ1165, HJ1_11.HJ1166, HJ1_11.HJ1167, HJ1_11.HJ1168,
    HJ1_11.HJ1169,
    HJ1_1.HJ1121, HJ1_1.HJ1122, HJ1_1.HJ1123, HJ1_1.HJ1124, HJ1_1.HJ1125, HJ1_1.HJ1126, HJ1_1.HJ1127, HJ1_1.HJ1128, HJ1_1.HJ1129, HJ1_1.HJ1130,
    HJ1_1.HJ1131, HJ1_1.HJ1132, HJ1_1.HJ1133, HJ1_1.HJ1134, HJ1_1.HJ1135, HJ1_1.HJ1136, HJ1_1.HJ1137, HJ1_1.HJ1138, HJ1_1.HJ1139, HJ1_1.HJ1140,
    HJ1_1.HJ1141, HJ1_1.HJ1142, HJ1_1.HJ1143, HJ1_1.HJ1144, HJ1_1.HJ1145, HJ1_1.HJ1146, HJ1_1.HJ1147, HJ1_1.HJ1148
FROM (HJ INNER JOIN HJ1_1 ON HJ.HJ1001 = HJ1_1.HJ1001 AND HJ.HJ1002 = HJ1_1.HJ1002)
    LEFT JOIN HJ1_11 ON HJ.HJ1001 = HJ1_11.HJ1001 AND HJ.HJ1002 = HJ1_11.HJ1002;
-- ViewHJ1_2: power plants, one row per unit of HJ1_21 (the row '合计' holds the plant's totals).
CREATE VIEW ViewHJ1_2 AS SELECT
    HJ1_2.HJ1001, HJ1_2.HJ1002, HJ1_2.HC401, HJ1_2.HJ1003, HJ1_2.HJ1004, HJ1_2.HJ1005, HJ1_2.HJ1006, HJ1_2.HJ1007, HJ1_2.HJ1008, HJ1_2.HJ1009,
    HJ1_2.HJ1010, HJ1_2.HJ1011, HJ1_2.HJ1012, HJ1_2.HJ1013, HJ1_2.HJ1014, HJ1_2.HJ1015, HJ1_2.HJ1016, HJ1_2.HJ1017, HJ1_2.HJ1018, HJ1_2.HC101,
    HJ1_2.HC201, HJ1_2.HCI01, HJ1_2.HJ1019, HJ1_2.HC801, HJ1_2.HC701, HJ1_2.HC702, HJ1_2.HCH01, HJ1_2.HCH02, HJ1_2.HJ1_2001, HJ1_2.HJ1_2002,
    HJ1_2.HJ1_2003, HJ1_2.HJ1_2004, HJ1_2.HJ1_2005, HJ1_2.HJ1_2006, HJ1_2.HJ1_2007, HJ1_2.HJ1_2008, HJ1_2.HJ1_2009, HJ1_2.HJ1_2010, HJ1_2.HJ1_2011, HJ1_2.HJ1_2012,
    HJ1_2.HJ1_2013, HJ1_2.HJ1_2014, HJ1_2.HJ1_2015, HJ1_2.HJ1_2016, HJ1_2.HJ1_2017, HJ1_2.HJ1_2018, HJ1_2.HJ1_2019, HJ1_2.HJ1_2020, HJ1_2.HJ1_2021, HJ1_2.HJ1_2022,
    HJ1_2.HJ1_2023, HJ1_2.HJ1_2024, HJ1_2.HJ1_2025, HJ1_2.HJ1_2026, HJ1_2.HJ1_2027, HJ1_2.HJ1_2028, HJ1_2.HJ1_2029, HJ1_2.HJ1_2030, HJ1_2.HJ1_2031, HJ1_2.HJ1_2032,
    HJ1_2.HJ1_2033, HJ1_2.HJ1_2034, HJ1_2.HJ1_2035, HJ1_2.HJ1_2036, HJ1_2.HJ1_2037, HJ1_2.HJ1_2038, HJ1_2.HJ1_2039, HJ1_2.HJ1_2040, HJ1_2.HJ1_2041, HJ1_2.HJ1_2042,
    HJ1_2.HJ1_2043, HJ1_2.HJ1_2044, HJ1_2.HJ1_2045, HJ1_2.HJ1_2046, HJ1_2.HJ1_2047, HJ1_2.HJ1_2048, HJ1_2.HJ1_2049, HJ1_2.HJ1_2050, HJ1_2.HJ1_2051, HJ1_2.HJ1_2052,
    HJ1_2.HJ1_2053, HJ1_2.HJ1_2054, HJ1_2.HJ1_2055, HJ1_2.HJ1_2056, HJ1_2.HJ1_2057, HJ1_2.HJ1_2058, HJ1_2.HJ1_2059, HJ1_2.HJ1_2060, HJ1_2.HJ1_2061, HJ1_2.HJ1_2062,
    HJ1_2.HJ1_2063, HJ1_2.HC301,
    HJ1_21.HJ1_21000, HJ1_21.HJ1_21064, HJ1_21.HJ1_21065, HJ1_21.HJ1_21066, HJ1_21.HJ1_21067, HJ1_21.HJ1_21068, HJ1_21.HJ1_21069, HJ1_21.HJ1_21070, HJ1_21.HJ1_21071, HJ1_21.HJ1_21072,
    HJ1_21.HJ1_21073, HJ1_21.HJ1_21074, HJ1_21.HJ1_21075, HJ1_21.HJ1_21076, HJ1_21.HJ1_21077, HJ1_21.HJ1_21078, HJ1_21.HJ1_21079, HJ1_21.HJ1_21080, HJ1_21.HJ1_21081, HJ1_21.HJ1_21082,
    HJ1_21.HJ1_21083, HJ1_21.HJ1_21084, HJ1_21.HJ1_21085, HJ1_21.HJ1_21086, HJ1_21.HJ1_21087, HJ1_21.HJ1_21088, HJ1_21.HJ1_21089, HJ1_21.HJ1_21090, HJ1_21.HJ1_21091, HJ1_21.HJ1_21092,
    HJ1_21.HJ1_21093, HJ1_21.HJ1_21094, HJ1_21.HJ1_21095, HJ1_21.HJ1_21096, HJ1_21.HJ1_21097, HJ1_21.HJ1_21098, HJ1_21.HJ1_21099, HJ1_21.HJ1_21100, HJ1_21.HJ1_21101
FROM HJ1_2 LEFT JOIN HJ1_21 ON HJ1_2.HJ1001 = HJ1_21.HJ1001 AND HJ1_2.HJ1002 = HJ1_21.HJ1002;
-- ViewHJJ: quarterly reports with the enterprise's base data.
CREATE VIEW ViewHJJ AS SELECT
    HJ.HJ1001, HJ.HJ1002, HJ.HC401, HJ.HJ1003, HJ.HJ1004, HJ.HJ1005, HJ.HJ1006, HJ.HJ1007, HJ.HJ1008, HJ.HJ1009,
    HJ.HJ1010, HJ.HJ1011, HJ.HJ1012, HJ.HJ1013, HJ.HJ1014, HJ.HJ1015, HJ.HJ1016, HJ.HJ1017, HJ.HJ1018, HJ.HC101,
    HJ.HC201, HJ.HC301, HJ.HC501, HJ.HJ1019, HJ.HC801, HJ.HC701, HJ.HC702, HJ.HCH01, HJ.HCH02, HJ.HJ1021,
    HJ.HJ1022, HJ.HJ1023, HJ.HJ1024, HJ.HJ1025, HJ.HJ1026, HJ.HJ1027, HJ.HJ1028, HJ.HJ1029, HJ.HJ1030, HJ.HJ1031,
    HJ.HJ1032, HJ.HJ1033, HJ.HJ1034, HJ.HJ1035, HJ.HJ1036, HJ.HJ1037, HJ.HJ1038, HJ.HJ1039, HJ.HJ1040, HJ.HJ1041,
    HJ.HJ1042, HJ.HJ1043, HJ.HJ1044, HJ.HJ1045, HJ.HJ1046, HJ.HJ1047, HJ.HJ1048, HJ.HJ1049, HJ.HJ1050, HJ.HJ1051,
    HJ.HJ1052, HJ.HJ1053, HJ.HJ1054, HJ.HJ1055, HJ.HJ1056, HJ.HJ1057, HJ.HJ1058, HJ.HJ1059, HJ.HJ1060, HJ.HJ1061,
    HJ.HJ1062, HJ.HJ1063, HJ.HJ1064, HJ.HJ1065, HJ.HJ1066, HJ.HJ1067, HJ.HJ1170, HJ.HJ1171,
    HJJ.HJJ01, HJJ.HJJ02, HJJ.HJJ03, HJJ.HJJ04, HJJ.HJJ05, HJJ.HJJ06, HJJ.HJJ07, HJJ.HJJ08, HJJ.HJJ09, HJJ.HJJ10,
    HJJ.HJJ11, HJJ.HJJ12, HJJ.HJJ13, HJJ.HJJ14, HJJ.HJJ15, HJJ.HJJ16, HJJ.HJJ17, HJJ.HJJ18, HJJ.HJJ19, HJJ.HJJ20,
    HJJ.HJJ21, HJJ.HJJ22, HJJ.HJJ23, HJJ.HJJ24, HJJ.HJJ25, HJJ.HJJ26, HJJ.HJJ27, HJJ.HJJ28, HJJ.HJJ29, HJJ.HJJ30,
    HJJ.HJJ31, HJJ.HJJ32
FROM HJ INNER JOIN HJJ ON HJ.HJ1001 = HJJ.HJ1001 AND HJ.HJ1002 = HJJ.HJ1002;
-- ViewHJ3: pollution treatment projects with the enterprise's base data.
CREATE VIEW ViewHJ3 AS SELECT
    HJ.HJ1001, HJ.HJ1002, HJ.HC401, HJ.HJ1003, HJ.HJ1004, HJ.HJ1005, HJ.HJ1006, HJ.HJ1007, HJ.HJ1008, HJ.HJ1009,
    HJ.HJ1010, HJ.HJ1011, HJ.HJ1012, HJ.HJ1013, HJ.HJ1014, HJ.HJ1015, HJ.HJ1016, HJ.HJ1017, HJ.HJ1018, HJ.HC101,
    HJ.HC201, HJ.HC301, HJ.HC501, HJ.HJ1019, HJ.HC801, HJ.HC701, HJ.HC702, HJ.HCH01, HJ.HCH02, HJ.HJ1021,
    HJ.HJ1022, HJ.HJ1023, HJ.HJ1024, HJ.HJ1025, HJ.HJ1026, HJ.HJ1027, HJ.HJ1028, HJ.HJ1029, HJ.HJ1030, HJ.HJ1031,
    HJ.HJ1032, HJ.HJ1033, HJ.HJ1034, HJ.HJ1035, HJ.HJ1036, HJ.HJ1037, HJ.HJ1038, HJ.HJ1039, HJ.HJ1040, HJ.HJ1041,
    HJ.HJ1042, HJ.HJ1043, HJ.HJ1044, HJ.HJ1045, HJ.HJ1046, HJ.HJ1047, HJ.HJ1048, HJ.HJ1049, HJ.HJ1050, HJ.HJ1051,
    HJ.HJ1052, HJ.HJ1053, HJ.HJ1054, HJ.HJ1055, HJ.HJ1056, HJ.HJ1057, HJ.HJ1058, HJ.HJ1059, HJ.HJ1060, HJ.HJ1061,
    HJ.HJ1062, HJ.HJ1063, HJ.HJ1064, HJ.HJ1065, HJ.HJ1066, HJ.HJ1067, HJ.HJ1170, HJ.HJ1171,
    HJ3.HJ3001, HJ3.HCG01, HJ3.HJ3002, HJ3.HJ3003, HJ3.HJ3004, HJ3.HJ3005, HJ3.HJ3006, HJ3.HJ3007, HJ3.HJ3008, HJ3.HJ3009,
    HJ3.HJ3010, HJ3.HJ3011
FROM HJ INNER JOIN HJ3 ON HJ.HJ1001 = HJ3.HJ1001 AND HJ.HJ1002 = HJ3.HJ1002;
-- ViewHJ2_1: waste water monitoring rows with the enterprise's base data.
CREATE VIEW ViewHJ2_1 AS SELECT
    HJ.HJ1001, HJ.HJ1002, HJ.HC401, HJ.HJ1003, HJ.HJ1004, HJ.HJ1005, HJ.HJ1006, HJ.HJ1007, HJ.HJ1008, HJ.HJ1009,
    HJ.HJ1010, HJ.HJ1011, HJ.HJ1012, HJ.HJ1013, HJ.HJ1014, HJ.HJ1015, HJ.HJ1016, HJ.HJ1017, HJ.HJ1018, HJ.HC101,
    HJ.HC201, HJ.HC301, HJ.HC501, HJ.HJ1019, HJ.HC801, HJ.HC701, HJ.HC702, HJ.HCH01, HJ.HCH02, HJ.HJ1021,
    HJ.HJ1022, HJ.HJ1023, HJ.HJ1024, HJ.HJ1025, HJ.HJ1026, HJ.HJ1027, HJ.HJ1028, HJ.HJ1029, HJ.HJ1030, HJ.HJ1031,
    HJ.HJ1032, HJ.HJ1033, HJ.HJ1034, HJ.HJ1035, HJ.HJ1036, HJ.HJ1037, HJ.HJ1038, HJ.HJ1039, HJ.HJ1040, HJ.HJ1041,
    HJ.HJ1042, HJ.HJ1043, HJ.HJ1044, HJ.HJ1045, HJ.HJ1046, HJ.HJ1047, HJ.HJ1048, HJ.HJ1049, HJ.HJ1050, HJ.HJ1051,
    HJ.HJ1052, HJ.HJ1053, HJ.HJ1054, HJ.HJ1055, HJ.HJ1056, HJ.HJ1057, HJ.HJ1058, HJ.HJ1059, HJ.HJ1060, HJ.HJ1061,
    HJ.HJ1062, HJ.HJ1063, HJ.HJ1064, HJ.HJ1065, HJ.HJ1066, HJ.HJ1067, HJ.HJ1170, HJ.HJ1171,
    HJ2_1.HJ2_1001, HJ2_1.HJ2_1002, HJ2_1.HJ2_1003, HJ2_1.HJ2_1004, HJ2_1.HJ2_1005, HJ2_1.HJ2_1006, HJ2_1.HJ2_1007, HJ2_1.HJ2_1008, HJ2_1.HJ2_1009, HJ2_1.HJ2_1010,
    HJ2_1.HJ2_1011, HJ2_1.HJ2_1012, HJ2_1.HJ2_1013, HJ2_1.HJ2_1014
FROM HJ INNER JOIN HJ2_1 ON HJ.HJ1001 = HJ2_1.HJ1001 AND HJ.HJ1002 = HJ2_1.HJ1002;
-- ViewHJ2_2: waste gas monitoring rows with the enterprise's base data.
CREATE VIEW ViewHJ2_2 AS SELECT
    HJ.HJ1001, HJ.HJ1002, HJ.HC401, HJ.HJ1003, HJ.HJ1004, HJ.HJ1005, HJ.HJ1006, HJ.HJ1007, HJ.HJ1008, HJ.HJ1009,
    HJ.HJ1010, HJ.HJ1011, HJ.HJ1012, HJ.HJ1013, HJ.HJ1014, HJ.HJ1015, HJ.HJ1016, HJ.HJ1017, HJ.HJ1018, HJ.HC101,
    HJ.HC201, HJ.HC301, HJ.HC501, HJ.HJ1019, HJ.HC801, HJ.HC701, HJ.HC702, HJ.HCH01, HJ.HCH02, HJ.HJ1021,
    HJ.HJ1022, HJ.HJ1023, HJ.HJ1024, HJ.HJ1025, HJ.HJ1026, HJ.HJ1027, HJ.HJ1028, HJ.HJ1029, HJ.HJ1030, HJ.HJ1031,
    HJ.HJ1032, HJ.HJ1033, HJ.HJ1034, HJ.HJ1035, HJ.HJ1036, HJ.HJ1037, HJ.HJ1038, HJ.HJ1039, HJ.HJ1040, HJ.HJ1041,
    HJ.HJ1042, HJ.HJ1043, HJ.HJ1044, HJ.HJ1045, HJ.HJ1046, HJ.HJ1047, HJ.HJ1048, HJ.HJ1049, HJ.HJ1050, HJ.HJ1051,
    HJ.HJ1052, HJ.HJ1053, HJ.HJ1054, HJ.HJ1055, HJ.HJ1056, HJ.HJ1057, HJ.HJ1058, HJ.HJ1059, HJ.HJ1060, HJ.HJ1061,
    HJ.HJ1062, HJ.HJ1063, HJ.HJ1064, HJ.HJ1065, HJ.HJ1066, HJ.HJ1067, HJ.HJ1170, HJ.HJ1171,
    HJ2_2.HJ2_2001, HJ2_2.HJ2_2002, HJ2_2.HJ2_2003, HJ2_2.HJ2_2004, HJ2_2.HJ2_2005, HJ2_2.HJ2_2006, HJ2_2.HJ2_2007, HJ2_2.HJ2_2008, HJ2_2.HJ2_2009, HJ2_2.HJ2_2010,
    HJ2_2.HJ2_2011, HJ2_2.HJ2_2012, HJ2_2.HJ2_2013, HJ2_2.HJ2_2014
FROM HJ INNER JOIN HJ2_2 ON HJ.HJ1001 = HJ2_2.HJ1001 AND HJ.HJ1002 = HJ2_2.HJ1002;
-- ViewOldHJ: old ("十五") enterprise rows with the HJ21/HJ22 figures that go into the new HJ table.
CREATE VIEW ViewOldHJ AS SELECT OldHJ1.*,
    OldHJ21.HJ2101, OldHJ21.HJ2102, OldHJ21.HJ2103,
    OldHJ22.HJ2201, OldHJ22.HJ2202, OldHJ22.HJ2203, OldHJ22.HJ2213, OldHJ22.HJ2214, OldHJ22.HJ2215
FROM (OldHJ1 LEFT JOIN OldHJ21 ON OldHJ1.HJ101 = OldHJ21.HJ101 AND OldHJ1.HJ102 = OldHJ21.HJ102)
    LEFT JOIN OldHJ22 ON OldHJ1.HJ101 = OldHJ22.HJ101 AND OldHJ1.HJ102 = OldHJ22.HJ102;
-- ViewOldHJ1_1: old HJ22 rows with the HJ21 and HJ23 figures that go into the new HJ1_1 table.
CREATE VIEW ViewOldHJ1_1 AS SELECT OldHJ22.*,
    OldHJ21.HJ2104, OldHJ21.HJ2106, OldHJ21.HJ2108, OldHJ21.HJ2113, OldHJ21.HJ2114, OldHJ21.HJ2115, OldHJ21.HJ2116, OldHJ21.HJ2118, OldHJ21.HJ2119, OldHJ21.HJ2120,
    OldHJ21.HJ2121, OldHJ21.HJ2122, OldHJ21.HJ2123, OldHJ21.HJ2128, OldHJ21.HJ2129, OldHJ21.HJ2130, OldHJ21.HJ2131, OldHJ21.HJ2132, OldHJ21.HJ2133, OldHJ21.HJ2134,
    OldHJ21.HJ2135, OldHJ21.HJ2136, OldHJ21.HJ2137,
    OldHJ23.HJ2301, OldHJ23.HJ2302, OldHJ23.HJ2303, OldHJ23.HJ2304, OldHJ23.HJ2305, OldHJ23.HJ2306, OldHJ23.HJ2307, OldHJ23.HJ2308, OldHJ23.HJ2309, OldHJ23.HJ2310,
    OldHJ23.HJ2311, OldHJ23.HJ2312, OldHJ23.HJ2313, OldHJ23.HJ2314, OldHJ23.HJ2315, OldHJ23.HJ2316, OldHJ23.HJ2317, OldHJ23.HJ2318, OldHJ23.HJ2319, OldHJ23.HJ2320,
    OldHJ23.HJ2321, OldHJ23.HJ2322, OldHJ23.HJ2323, OldHJ23.HJ2324, OldHJ23.HJ2325, OldHJ23.HJ2326
FROM (OldHJ22 LEFT JOIN OldHJ21 ON OldHJ22.HJ101 = OldHJ21.HJ101 AND OldHJ22.HJ102 = OldHJ21.HJ102)
    LEFT JOIN OldHJ23 ON OldHJ22.HJ101 = OldHJ23.HJ101 AND OldHJ22.HJ102 = OldHJ23.HJ102;
-- ==== end other ====
