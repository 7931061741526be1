/*
 * Forwards each UD107 operation to the server procedure bo/UD107/Sink.p. Each public method
 * borrows a session from the connection pool and starts that procedure on it. It fills a
 * ParameterSet whose numbered positions match a cached MetaSchema, and calls
 * ProxyHelper.CallMethod with the operation name. It then copies the returned datasets, flags and
 * user data back into typed datasets. In its finally block it deletes the procedure, releases the
 * session and, when verbose tracing is on, writes a timing packet. The table and schema
 * descriptions are built lazily, and the call-context dataset is shared by all calls on one
 * instance.
 */
using System;
using Brironix.Mfg.IF;
using Brironix.Mfg.Core.CallContext;
using Brironix.Mfg.Common;
using Brironix.Mfg.Diagnostics;
using System.Collections;
using Brironix.Mfg.Pro;
using Brironix.Mfg.Core;
namespace Brironix.Mfg.Proxy
{
/// <summary>
/// One instance keeps one connection pool, one call-context dataset and a set of lazily filled
/// schema caches. Each public method makes exactly one round trip to the server procedure and
/// leaves no session or procedure handle open afterwards.
/// </summary>
public class UD107Impl
{
/// <summary>
/// Every public method starts this same path with the same second argument, 9. The operation
/// actually run is chosen by the name string each method passes to ProxyHelper.CallMethod.
/// </summary>
private const string procedureName = "bo/UD107/Sink.p";
/// <summary>
/// Assigned only in the constructor. Every method takes one session from it with Get, passes it on
/// to CallMethod, and hands the session back with Release in its finally block.
/// </summary>
private  Brironix.Mfg.Core.BLConnectionPool connPool;
/// <summary>
/// Created with the instance, so CallMethod receives a dataset even if the CallContext property is
/// never set. The same object is passed to every call on this proxy, and verbose tracing records a
/// copy of it.
/// </summary>
private  Brironix.Mfg.Core.CallContext.CallContextDataSet callContextDataSet = new Brironix.Mfg.Core.CallContext.CallContextDataSet();
              /// <summary>
              /// The table descriptions start as null and are filled on first use by the matching
              /// getter, then reused. A single instance is added to every meta-schema that contains
              /// that table, so a change to one getter affects all of them.
              /// </summary>
              private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttUD107;
              private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttUD107Attch;
              private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttUD107A;
              private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttUD107List;
              private Progress.Open4GL.DynamicAPI.DataTableMetaData metaData_ttBOUpdError;
              /// <summary>
              /// One cached meta-schema per server operation that exchanges datasets. DeleteByID
              /// has none because it sends only strings and uses the CallMethod overload without a
              /// schema.
              /// </summary>
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetNewUD107;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetNewUD107Attch;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetNewUD107A;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetByID;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetList;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetRows;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_Update;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_UpdateExt;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetaNewUD107;
              private Progress.Open4GL.DynamicAPI.MetaSchema metaSchema_GetaNewUD107a;
/// <summary>
/// Stores only the pool. No table or schema description is built here; each is built by the first
/// method call that needs it.
/// </summary>
public UD107Impl (Brironix.Mfg.Core.BLConnectionPool connPool)
{
this.connPool = connPool;
}

/// <summary>
/// Describes the header table. On the first call it allocates a description for 94 fields and names
/// them 1 to 94 in order; later calls return the cached object. Each field group shares one type
/// code: the Key, Character and ShortChar fields use 1, the twenty Number fields use 5, the Date
/// fields use 2 and the CheckBox fields use 3.
/// </summary>
private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttUD107()
{
if (metaData_ttUD107==null)
{
// The 94 here equals the number of setFieldDesc calls below (numbers 1 through 94). Adding a field
// means raising this count and giving the new field the next number.
metaData_ttUD107 = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0,94,null);
metaData_ttUD107.setFieldDesc(1,"Company",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(2,"Key1",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(3,"Key2",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(4,"Key3",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(5,"Key4",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(6,"Key5",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(7,"Character01",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(8,"Character02",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(9,"Character03",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(10,"Character04",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(11,"Character05",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(12,"Character06",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(13,"Character07",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(14,"Character08",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(15,"Character09",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(16,"Character10",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(17,"Number01",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(18,"Number02",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(19,"Number03",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(20,"Number04",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(21,"Number05",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(22,"Number06",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(23,"Number07",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(24,"Number08",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(25,"Number09",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(26,"Number10",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(27,"Number11",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(28,"Number12",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(29,"Number13",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(30,"Number14",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(31,"Number15",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(32,"Number16",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(33,"Number17",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(34,"Number18",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(35,"Number19",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(36,"Number20",(int)0,(int)5);
metaData_ttUD107.setFieldDesc(37,"Date01",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(38,"Date02",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(39,"Date03",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(40,"Date04",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(41,"Date05",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(42,"Date06",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(43,"Date07",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(44,"Date08",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(45,"Date09",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(46,"Date10",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(47,"Date11",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(48,"Date12",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(49,"Date13",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(50,"Date14",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(51,"Date15",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(52,"Date16",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(53,"Date17",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(54,"Date18",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(55,"Date19",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(56,"Date20",(int)0,(int)2);
metaData_ttUD107.setFieldDesc(57,"CheckBox01",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(58,"CheckBox02",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(59,"CheckBox03",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(60,"CheckBox04",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(61,"CheckBox05",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(62,"CheckBox06",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(63,"CheckBox07",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(64,"CheckBox08",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(65,"CheckBox09",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(66,"CheckBox10",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(67,"CheckBox11",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(68,"CheckBox12",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(69,"CheckBox13",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(70,"CheckBox14",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(71,"CheckBox15",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(72,"CheckBox16",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(73,"CheckBox17",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(74,"CheckBox18",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(75,"CheckBox19",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(76,"CheckBox20",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(77,"ShortChar01",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(78,"ShortChar02",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(79,"ShortChar03",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(80,"ShortChar04",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(81,"ShortChar05",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(82,"ShortChar06",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(83,"ShortChar07",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(84,"ShortChar08",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(85,"ShortChar09",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(86,"ShortChar10",(int)0,(int)1);
// The trailing row-tracking fields close the layout. SysRevID and BitFlag share code 4. DBRowIdent
// is the only field in any table of this class that uses code 13.
metaData_ttUD107.setFieldDesc(87,"SysRowID",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(88,"SysRevID",(int)0,(int)4);
metaData_ttUD107.setFieldDesc(89,"BitFlag",(int)0,(int)4);
metaData_ttUD107.setFieldDesc(90,"GlobalUD107",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(91,"GlobalLock",(int)0,(int)3);
metaData_ttUD107.setFieldDesc(92,"RowIdent",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(93,"RowMod",(int)0,(int)1);
metaData_ttUD107.setFieldDesc(94,"DBRowIdent",(int)0,(int)13);
}
return metaData_ttUD107;
}

/// <summary>
/// Describes the attachment table with 15 fields. It reuses the header's Company plus Key1 to Key5
/// prefix in positions 1 to 6, so attachment rows carry the full key of the header they belong to.
/// DrawingSeq and XFileRefNum use code 4, the same as SysRevID.
/// </summary>
private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttUD107Attch()
{
if (metaData_ttUD107Attch==null)
{
// The count of 15 matches the last field number, DBRowIdent at 15.
metaData_ttUD107Attch = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0,15,null);
metaData_ttUD107Attch.setFieldDesc(1,"Company",(int)0,(int)1);
metaData_ttUD107Attch.setFieldDesc(2,"Key1",(int)0,(int)1);
metaData_ttUD107Attch.setFieldDesc(3,"Key2",(int)0,(int)1);
metaData_ttUD107Attch.setFieldDesc(4,"Key3",(int)0,(int)1);
metaData_ttUD107Attch.setFieldDesc(5,"Key4",(int)0,(int)1);
metaData_ttUD107Attch.setFieldDesc(6,"Key5",(int)0,(int)1);
metaData_ttUD107Attch.setFieldDesc(7,"DrawingSeq",(int)0,(int)4);
metaData_ttUD107Attch.setFieldDesc(8,"XFileRefNum",(int)0,(int)4);
metaData_ttUD107Attch.setFieldDesc(9,"DrawDesc",(int)0,(int)1);
metaData_ttUD107Attch.setFieldDesc(10,"FileName",(int)0,(int)1);
metaData_ttUD107Attch.setFieldDesc(11,"PDMDocID",(int)0,(int)1);
metaData_ttUD107Attch.setFieldDesc(12,"DocTypeID",(int)0,(int)1);
metaData_ttUD107Attch.setFieldDesc(13,"RowIdent",(int)0,(int)1);
metaData_ttUD107Attch.setFieldDesc(14,"RowMod",(int)0,(int)1);
metaData_ttUD107Attch.setFieldDesc(15,"DBRowIdent",(int)0,(int)13);
}
return metaData_ttUD107Attch;
}

/// <summary>
/// Describes the child table with 99 fields, which is the header's 94 plus ChildKey1 to ChildKey5
/// inserted after Key5. Every later field therefore sits five numbers higher than in ttUD107. For
/// example, Character01 is field 7 in the header but 12 here, and the flag field that is 90 there
/// (GlobalUD107) is 95 here (GlobalUD107A).
/// </summary>
private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttUD107A()
{
if (metaData_ttUD107A==null)
{
// The 99 must agree with the last number used below, DBRowIdent at 99.
metaData_ttUD107A = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0,99,null);
metaData_ttUD107A.setFieldDesc(1,"Company",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(2,"Key1",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(3,"Key2",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(4,"Key3",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(5,"Key4",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(6,"Key5",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(7,"ChildKey1",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(8,"ChildKey2",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(9,"ChildKey3",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(10,"ChildKey4",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(11,"ChildKey5",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(12,"Character01",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(13,"Character02",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(14,"Character03",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(15,"Character04",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(16,"Character05",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(17,"Character06",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(18,"Character07",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(19,"Character08",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(20,"Character09",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(21,"Character10",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(22,"Number01",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(23,"Number02",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(24,"Number03",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(25,"Number04",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(26,"Number05",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(27,"Number06",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(28,"Number07",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(29,"Number08",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(30,"Number09",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(31,"Number10",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(32,"Number11",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(33,"Number12",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(34,"Number13",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(35,"Number14",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(36,"Number15",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(37,"Number16",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(38,"Number17",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(39,"Number18",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(40,"Number19",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(41,"Number20",(int)0,(int)5);
metaData_ttUD107A.setFieldDesc(42,"Date01",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(43,"Date02",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(44,"Date03",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(45,"Date04",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(46,"Date05",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(47,"Date06",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(48,"Date07",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(49,"Date08",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(50,"Date09",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(51,"Date10",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(52,"Date11",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(53,"Date12",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(54,"Date13",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(55,"Date14",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(56,"Date15",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(57,"Date16",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(58,"Date17",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(59,"Date18",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(60,"Date19",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(61,"Date20",(int)0,(int)2);
metaData_ttUD107A.setFieldDesc(62,"CheckBox01",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(63,"CheckBox02",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(64,"CheckBox03",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(65,"CheckBox04",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(66,"CheckBox05",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(67,"CheckBox06",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(68,"CheckBox07",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(69,"CheckBox08",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(70,"CheckBox09",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(71,"CheckBox10",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(72,"CheckBox11",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(73,"CheckBox12",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(74,"CheckBox13",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(75,"CheckBox14",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(76,"CheckBox15",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(77,"CheckBox16",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(78,"CheckBox17",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(79,"CheckBox18",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(80,"CheckBox19",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(81,"CheckBox20",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(82,"ShortChar01",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(83,"ShortChar02",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(84,"ShortChar03",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(85,"ShortChar04",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(86,"ShortChar05",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(87,"ShortChar06",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(88,"ShortChar07",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(89,"ShortChar08",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(90,"ShortChar09",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(91,"ShortChar10",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(92,"SysRowID",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(93,"SysRevID",(int)0,(int)4);
metaData_ttUD107A.setFieldDesc(94,"BitFlag",(int)0,(int)4);
metaData_ttUD107A.setFieldDesc(95,"GlobalUD107A",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(96,"GlobalLock",(int)0,(int)3);
metaData_ttUD107A.setFieldDesc(97,"RowIdent",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(98,"RowMod",(int)0,(int)1);
metaData_ttUD107A.setFieldDesc(99,"DBRowIdent",(int)0,(int)13);
}
return metaData_ttUD107A;
}

/// <summary>
/// Describes the list table. Its names, numbers and type codes match ttUD107 field for field, but
/// it is a separately cached object. Only GetList's schema uses it, inside UD107ListDataSet.
/// </summary>
private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttUD107List()
{
if (metaData_ttUD107List==null)
{
// Same count as the header table, 94, because the layout is the same.
metaData_ttUD107List = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0,94,null);
metaData_ttUD107List.setFieldDesc(1,"Company",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(2,"Key1",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(3,"Key2",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(4,"Key3",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(5,"Key4",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(6,"Key5",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(7,"Character01",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(8,"Character02",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(9,"Character03",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(10,"Character04",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(11,"Character05",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(12,"Character06",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(13,"Character07",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(14,"Character08",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(15,"Character09",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(16,"Character10",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(17,"Number01",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(18,"Number02",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(19,"Number03",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(20,"Number04",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(21,"Number05",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(22,"Number06",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(23,"Number07",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(24,"Number08",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(25,"Number09",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(26,"Number10",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(27,"Number11",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(28,"Number12",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(29,"Number13",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(30,"Number14",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(31,"Number15",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(32,"Number16",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(33,"Number17",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(34,"Number18",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(35,"Number19",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(36,"Number20",(int)0,(int)5);
metaData_ttUD107List.setFieldDesc(37,"Date01",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(38,"Date02",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(39,"Date03",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(40,"Date04",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(41,"Date05",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(42,"Date06",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(43,"Date07",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(44,"Date08",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(45,"Date09",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(46,"Date10",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(47,"Date11",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(48,"Date12",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(49,"Date13",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(50,"Date14",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(51,"Date15",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(52,"Date16",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(53,"Date17",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(54,"Date18",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(55,"Date19",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(56,"Date20",(int)0,(int)2);
metaData_ttUD107List.setFieldDesc(57,"CheckBox01",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(58,"CheckBox02",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(59,"CheckBox03",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(60,"CheckBox04",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(61,"CheckBox05",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(62,"CheckBox06",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(63,"CheckBox07",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(64,"CheckBox08",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(65,"CheckBox09",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(66,"CheckBox10",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(67,"CheckBox11",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(68,"CheckBox12",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(69,"CheckBox13",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(70,"CheckBox14",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(71,"CheckBox15",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(72,"CheckBox16",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(73,"CheckBox17",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(74,"CheckBox18",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(75,"CheckBox19",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(76,"CheckBox20",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(77,"ShortChar01",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(78,"ShortChar02",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(79,"ShortChar03",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(80,"ShortChar04",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(81,"ShortChar05",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(82,"ShortChar06",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(83,"ShortChar07",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(84,"ShortChar08",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(85,"ShortChar09",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(86,"ShortChar10",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(87,"SysRowID",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(88,"SysRevID",(int)0,(int)4);
metaData_ttUD107List.setFieldDesc(89,"BitFlag",(int)0,(int)4);
metaData_ttUD107List.setFieldDesc(90,"GlobalUD107",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(91,"GlobalLock",(int)0,(int)3);
metaData_ttUD107List.setFieldDesc(92,"RowIdent",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(93,"RowMod",(int)0,(int)1);
metaData_ttUD107List.setFieldDesc(94,"DBRowIdent",(int)0,(int)13);
}
return metaData_ttUD107List;
}

/// <summary>
/// Describes the error table that UpdateExt returns, with 9 fields. Unlike the other tables it has
/// no Company or Key columns. It identifies the failing row through TableName and ErrorRowIdent,
/// followed by the usual SysRowID, RowIdent, RowMod and DBRowIdent.
/// </summary>
private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttBOUpdError()
{
if (metaData_ttBOUpdError==null)
{
metaData_ttBOUpdError = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0,9,null);
metaData_ttBOUpdError.setFieldDesc(1,"TableName",(int)0,(int)1);
metaData_ttBOUpdError.setFieldDesc(2,"ErrorLevel",(int)0,(int)1);
metaData_ttBOUpdError.setFieldDesc(3,"ErrorType",(int)0,(int)1);
metaData_ttBOUpdError.setFieldDesc(4,"ErrorText",(int)0,(int)1);
metaData_ttBOUpdError.setFieldDesc(5,"ErrorRowIdent",(int)0,(int)1);
metaData_ttBOUpdError.setFieldDesc(6,"SysRowID",(int)0,(int)1);
metaData_ttBOUpdError.setFieldDesc(7,"RowIdent",(int)0,(int)1);
metaData_ttBOUpdError.setFieldDesc(8,"RowMod",(int)0,(int)1);
metaData_ttBOUpdError.setFieldDesc(9,"DBRowIdent",(int)0,(int)13);
}
return metaData_ttBOUpdError;
}

/// <summary>
/// Schema for GetNewUD107. Its positions mirror that method's ParameterSet: the UD107 dataset at 1,
/// user data at 6 and call context at 7, where 7 is also the size given to ParameterSet(7). If that
/// method's parameter positions change, the positions here must change with them.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetNewUD107()
{
if (metaSchema_GetNewUD107==null)
{
metaSchema_GetNewUD107 = new Progress.Open4GL.DynamicAPI.MetaSchema();

// The dataset is named UD107DataSet, and its tables are added in the order header, attachment,
// child. The two integers repeat the position and code that addDataSetSchema receives two lines
// below.
Progress.Open4GL.DynamicAPI.DataSetMetaData infoDataSet = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,"UD107DataSet",(int)1,(int)4,null);
infoDataSet.addDataTable(getMetaData_ttUD107());
infoDataSet.addDataTable(getMetaData_ttUD107Attch());
infoDataSet.addDataTable(getMetaData_ttUD107A());
metaSchema_GetNewUD107.addDataSetSchema(infoDataSet,(int)1,(int)4);

// UserDataHandler.GetMetaData receives the same position it is registered under, and the
// call-context description takes the next position, which is the last slot of the ParameterSet.
metaSchema_GetNewUD107.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(6),6,4);
metaSchema_GetNewUD107.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(7),7,4);


}

return metaSchema_GetNewUD107;
}

/// <summary>
/// Schema for GetNewUD107Attch. The method's five key strings occupy positions 2 to 6, so user data
/// moves to 7 and call context to 8, matching ParameterSet(8) there.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetNewUD107Attch()
{
if (metaSchema_GetNewUD107Attch==null)
{
metaSchema_GetNewUD107Attch = new Progress.Open4GL.DynamicAPI.MetaSchema();

Progress.Open4GL.DynamicAPI.DataSetMetaData infoDataSet = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,"UD107DataSet",(int)1,(int)4,null);
infoDataSet.addDataTable(getMetaData_ttUD107());
infoDataSet.addDataTable(getMetaData_ttUD107Attch());
infoDataSet.addDataTable(getMetaData_ttUD107A());
metaSchema_GetNewUD107Attch.addDataSetSchema(infoDataSet,(int)1,(int)4);

metaSchema_GetNewUD107Attch.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(7),7,4);
metaSchema_GetNewUD107Attch.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(8),8,4);


}

return metaSchema_GetNewUD107Attch;
}

/// <summary>
/// Schema for GetNewUD107A. Five keys and three child keys fill positions 2 to 9, which puts user
/// data at 10 and call context at 11, the size of that method's ParameterSet.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetNewUD107A()
{
if (metaSchema_GetNewUD107A==null)
{
metaSchema_GetNewUD107A = new Progress.Open4GL.DynamicAPI.MetaSchema();

Progress.Open4GL.DynamicAPI.DataSetMetaData infoDataSet = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,"UD107DataSet",(int)1,(int)4,null);
infoDataSet.addDataTable(getMetaData_ttUD107());
infoDataSet.addDataTable(getMetaData_ttUD107Attch());
infoDataSet.addDataTable(getMetaData_ttUD107A());
metaSchema_GetNewUD107A.addDataSetSchema(infoDataSet,(int)1,(int)4);

metaSchema_GetNewUD107A.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(10),10,4);
metaSchema_GetNewUD107A.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(11),11,4);


}

return metaSchema_GetNewUD107A;
}

/// <summary>
/// Schema for GetByID. The dataset and user data sit at 6 and 7 with code 2, the same code GetByID
/// gives those positions when it passes null for them. Call context at 8 keeps code 4, as in every
/// other schema here.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetByID()
{
if (metaSchema_GetByID==null)
{
metaSchema_GetByID = new Progress.Open4GL.DynamicAPI.MetaSchema();

// Unlike the schemas for methods that send a dataset, this description uses position 6 and code 2,
// because the five key strings take positions 1 to 5.
Progress.Open4GL.DynamicAPI.DataSetMetaData infoDataSet = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,"UD107DataSet",(int)6,(int)2,null);
infoDataSet.addDataTable(getMetaData_ttUD107());
infoDataSet.addDataTable(getMetaData_ttUD107Attch());
infoDataSet.addDataTable(getMetaData_ttUD107A());
metaSchema_GetByID.addDataSetSchema(infoDataSet,(int)6,(int)2);

metaSchema_GetByID.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(7),7,2);
metaSchema_GetByID.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(8),8,4);


}

return metaSchema_GetByID;
}

/// <summary>
/// Schema for GetList. It has a single-table UD107ListDataSet at position 2, user data at 6 and
/// call context at 7. The integer and boolean parameters at 1, 3, 4 and 5 do not appear here
/// because only datasets are registered in a schema.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetList()
{
if (metaSchema_GetList==null)
{
metaSchema_GetList = new Progress.Open4GL.DynamicAPI.MetaSchema();

Progress.Open4GL.DynamicAPI.DataSetMetaData infoDataSet = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,"UD107ListDataSet",(int)2,(int)2,null);
infoDataSet.addDataTable(getMetaData_ttUD107List());
metaSchema_GetList.addDataSetSchema(infoDataSet,(int)2,(int)2);

metaSchema_GetList.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(6),6,2);
metaSchema_GetList.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(7),7,4);


}

return metaSchema_GetList;
}

/// <summary>
/// Schema for GetRows. The three where-clause strings at positions 1 to 3 push the returned dataset
/// to 4, with user data at 8 and call context at 9. The morePages flag at 7 is not registered.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetRows()
{
if (metaSchema_GetRows==null)
{
metaSchema_GetRows = new Progress.Open4GL.DynamicAPI.MetaSchema();

Progress.Open4GL.DynamicAPI.DataSetMetaData infoDataSet = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,"UD107DataSet",(int)4,(int)2,null);
infoDataSet.addDataTable(getMetaData_ttUD107());
infoDataSet.addDataTable(getMetaData_ttUD107Attch());
infoDataSet.addDataTable(getMetaData_ttUD107A());
metaSchema_GetRows.addDataSetSchema(infoDataSet,(int)4,(int)2);

metaSchema_GetRows.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(8),8,2);
metaSchema_GetRows.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(9),9,4);


}

return metaSchema_GetRows;
}

/// <summary>
/// Schema for Update, the smallest layout: dataset at 1, user data at 2 and call context at 3.
/// GetaNewUD107's schema has the same layout but is built and cached separately.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_Update()
{
if (metaSchema_Update==null)
{
metaSchema_Update = new Progress.Open4GL.DynamicAPI.MetaSchema();

Progress.Open4GL.DynamicAPI.DataSetMetaData infoDataSet = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,"UD107DataSet",(int)1,(int)4,null);
infoDataSet.addDataTable(getMetaData_ttUD107());
infoDataSet.addDataTable(getMetaData_ttUD107Attch());
infoDataSet.addDataTable(getMetaData_ttUD107A());
metaSchema_Update.addDataSetSchema(infoDataSet,(int)1,(int)4);

metaSchema_Update.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(2),2,4);
metaSchema_Update.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(3),3,4);


}

return metaSchema_Update;
}

/// <summary>
/// Schema for UpdateExt. It registers two datasets: UpdExtUD107DataSet at 1, containing the same
/// three tables, and BOUpdErrorDataSet at 4 with code 2. The booleans at 2, 3 and 5 are left out
/// because only datasets are registered.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_UpdateExt()
{
if (metaSchema_UpdateExt==null)
{
metaSchema_UpdateExt = new Progress.Open4GL.DynamicAPI.MetaSchema();

// The dataset name here is UpdExtUD107DataSet rather than UD107DataSet, matching the typed dataset
// that UpdateExt takes.
Progress.Open4GL.DynamicAPI.DataSetMetaData infoDataSet = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,"UpdExtUD107DataSet",(int)1,(int)4,null);
infoDataSet.addDataTable(getMetaData_ttUD107());
infoDataSet.addDataTable(getMetaData_ttUD107Attch());
infoDataSet.addDataTable(getMetaData_ttUD107A());
metaSchema_UpdateExt.addDataSetSchema(infoDataSet,(int)1,(int)4);

// The error table's description is shared through getMetaData_ttBOUpdError, and position 4 matches
// where UpdateExt reads the error rows back.
Progress.Open4GL.DynamicAPI.DataSetMetaData infoDataSet1 = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,"BOUpdErrorDataSet",(int)4,(int)2,null);
infoDataSet1.addDataTable(getMetaData_ttBOUpdError());
metaSchema_UpdateExt.addDataSetSchema(infoDataSet1,(int)4,(int)2);

metaSchema_UpdateExt.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(6),6,4);
metaSchema_UpdateExt.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(7),7,4);


}

return metaSchema_UpdateExt;
}

/// <summary>
/// Schema for GetaNewUD107, laid out as dataset 1, user data 2 and call context 3, the same as
/// ParameterSet(3) in that method.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetaNewUD107()
{
if (metaSchema_GetaNewUD107==null)
{
metaSchema_GetaNewUD107 = new Progress.Open4GL.DynamicAPI.MetaSchema();

Progress.Open4GL.DynamicAPI.DataSetMetaData infoDataSet = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,"UD107DataSet",(int)1,(int)4,null);
infoDataSet.addDataTable(getMetaData_ttUD107());
infoDataSet.addDataTable(getMetaData_ttUD107Attch());
infoDataSet.addDataTable(getMetaData_ttUD107A());
metaSchema_GetaNewUD107.addDataSetSchema(infoDataSet,(int)1,(int)4);

metaSchema_GetaNewUD107.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(2),2,4);
metaSchema_GetaNewUD107.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(3),3,4);


}

return metaSchema_GetaNewUD107;
}

/// <summary>
/// Schema for GetaNewUD107a. The five parent keys at 2 to 6 put user data at 7 and call context at
/// 8.
/// </summary>
private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetaNewUD107a()
{
if (metaSchema_GetaNewUD107a==null)
{
metaSchema_GetaNewUD107a = new Progress.Open4GL.DynamicAPI.MetaSchema();

Progress.Open4GL.DynamicAPI.DataSetMetaData infoDataSet = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0,"UD107DataSet",(int)1,(int)4,null);
infoDataSet.addDataTable(getMetaData_ttUD107());
infoDataSet.addDataTable(getMetaData_ttUD107Attch());
infoDataSet.addDataTable(getMetaData_ttUD107A());
metaSchema_GetaNewUD107a.addDataSetSchema(infoDataSet,(int)1,(int)4);

metaSchema_GetaNewUD107a.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(7),7,4);
metaSchema_GetaNewUD107a.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(8),8,4);


}

return metaSchema_GetaNewUD107a;
}

/// <summary>
/// Fills the caller's dataset in place. The method sends ds and four key strings, then overwrites
/// ds with the dataset returned at position 1 and reloads user data from position 6. Only Key1 to
/// Key4 are passed, at positions 2 to 5.
/// </summary>
public void GetNewUD107(Brironix.Mfg.BO.UD107DataSet ds, string key1, string key2, string key3, string key4)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
// The start time is taken before a session is borrowed, so the traced duration includes waiting
// for the pool and starting the procedure. For example, if 250 ms pass before the finally block
// runs, the packet records 250.
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
// Trace snapshots are taken before the call, because ds is overwritten afterwards. Copying the
// call context and ds preserves the inputs as they were sent.
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
   traceData.Add(new TracePacketElement("key1", key1.GetType().FullName, "", key1));
   traceData.Add(new TracePacketElement("key2", key2.GetType().FullName, "", key2));
   traceData.Add(new TracePacketElement("key3", key3.GetType().FullName, "", key3));
   traceData.Add(new TracePacketElement("key4", key4.GetType().FullName, "", key4));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  // If Get throws, session stays null and the finally block releases nothing. If
  // runPersistentProcedure throws, proc stays null, but the borrowed session is still released.
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  System.Data.DataSet input = Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);

  // Seven slots: positions 1 to 6 are filled below, and position 7 is the one the meta-schema
  // registers for the call-context dataset.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
  arg.setStringParameter(2,key1,(int)1);
  arg.setStringParameter(3,key2,(int)1);
  arg.setStringParameter(4,key3,(int)1);
  arg.setStringParameter(5,key4,(int)1);
  // Position 1 is filled after the strings, and the meta-schema registers this dataset at position
  // 1. The user data produced from ds takes position 6.
  arg.setDataSetParameter(1,input,(int)4);
  arg.setDataSetParameter(6,Brironix.Mfg.Core.UserDataHandler.Get(ds),(int)4);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetNewUD107", arg, getMetaSchema_GetNewUD107(), connPool, session, proc, callContextDataSet);

  // Results are read from positions 1 and 6, the same positions the inputs were placed in. Each of
  // these dataset slots therefore both sends data and carries the server's reply.
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(1), ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(6), ds);
}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    // The procedure's return string is preferred as the message. The exception's own Message is
    // used only when that string is null or empty.
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    // When the failure comes from CallMethod, the copy-back lines have not run, so ds still holds
    // what the caller sent when it is attached to the new exception. Exceptions of other types are
    // not caught here and propagate unchanged, but the finally block still runs.
    boException.SetErrors((System.Data.DataSet)ds);
    throw boException;
}
finally
{
   // The procedure handle started on this session is deleted before the session is returned to the
   // pool, so it does not stay attached when the session is reused.
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   // Checking traceData as well as TraceVerbose ensures that only a call that ran MethodStart ends
   // with MethodEnd, even if the tracing setting changes during the call.
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      // The packet records the business-object name, the method name, the start time, the elapsed
      // milliseconds, the input snapshots and the return type name, which is void here.
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.UD107", "GetNewUD107", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Same flow as GetNewUD107, but with five keys at positions 2 to 6. User data therefore moves to
/// position 7, where it is sent and read back, and ds is overwritten from position 1.
/// </summary>
public void GetNewUD107Attch(Brironix.Mfg.BO.UD107DataSet ds, string key1, string key2, string key3, string key4, string key5)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
   traceData.Add(new TracePacketElement("key1", key1.GetType().FullName, "", key1));
   traceData.Add(new TracePacketElement("key2", key2.GetType().FullName, "", key2));
   traceData.Add(new TracePacketElement("key3", key3.GetType().FullName, "", key3));
   traceData.Add(new TracePacketElement("key4", key4.GetType().FullName, "", key4));
   traceData.Add(new TracePacketElement("key5", key5.GetType().FullName, "", key5));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  System.Data.DataSet input = Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);

  // Eight slots: the dataset at 1, keys at 2 to 6 and user data at 7, leaving 8 for the call
  // context registered in getMetaSchema_GetNewUD107Attch.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(8);
  arg.setStringParameter(2,key1,(int)1);
  arg.setStringParameter(3,key2,(int)1);
  arg.setStringParameter(4,key3,(int)1);
  arg.setStringParameter(5,key4,(int)1);
  arg.setStringParameter(6,key5,(int)1);
  arg.setDataSetParameter(1,input,(int)4);
  arg.setDataSetParameter(7,Brironix.Mfg.Core.UserDataHandler.Get(ds),(int)4);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetNewUD107Attch", arg, getMetaSchema_GetNewUD107Attch(), connPool, session, proc, callContextDataSet);

  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(1), ds);
  // User data is read back from position 7, the slot it was sent in, not position 6 as in
  // GetNewUD107.
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(7), ds);
}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    boException.SetErrors((System.Data.DataSet)ds);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.UD107", "GetNewUD107Attch", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// The longest signature: five keys and three child keys. The eight strings fill positions 2 to 9,
/// user data takes 10, and ds is overwritten from position 1 on success.
/// </summary>
public void GetNewUD107A(Brironix.Mfg.BO.UD107DataSet ds, string key1, string key2, string key3, string key4, string key5, string childKey1, string childKey2, string childKey3)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
   traceData.Add(new TracePacketElement("key1", key1.GetType().FullName, "", key1));
   traceData.Add(new TracePacketElement("key2", key2.GetType().FullName, "", key2));
   traceData.Add(new TracePacketElement("key3", key3.GetType().FullName, "", key3));
   traceData.Add(new TracePacketElement("key4", key4.GetType().FullName, "", key4));
   traceData.Add(new TracePacketElement("key5", key5.GetType().FullName, "", key5));
   traceData.Add(new TracePacketElement("childKey1", childKey1.GetType().FullName, "", childKey1));
   traceData.Add(new TracePacketElement("childKey2", childKey2.GetType().FullName, "", childKey2));
   traceData.Add(new TracePacketElement("childKey3", childKey3.GetType().FullName, "", childKey3));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  System.Data.DataSet input = Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);

  // Eleven slots: one dataset, eight strings and one user-data set, with position 11 left for the
  // call context in getMetaSchema_GetNewUD107A.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(11);
  arg.setStringParameter(2,key1,(int)1);
  arg.setStringParameter(3,key2,(int)1);
  arg.setStringParameter(4,key3,(int)1);
  arg.setStringParameter(5,key4,(int)1);
  arg.setStringParameter(6,key5,(int)1);
  arg.setStringParameter(7,childKey1,(int)1);
  arg.setStringParameter(8,childKey2,(int)1);
  arg.setStringParameter(9,childKey3,(int)1);
  arg.setDataSetParameter(1,input,(int)4);
  arg.setDataSetParameter(10,Brironix.Mfg.Core.UserDataHandler.Get(ds),(int)4);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetNewUD107A", arg, getMetaSchema_GetNewUD107A(), connPool, session, proc, callContextDataSet);

  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(1), ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(10), ds);
}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    boException.SetErrors((System.Data.DataSet)ds);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.UD107", "GetNewUD107A", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Sends only the five key strings, at positions 1 to 5, and reads nothing back. A successful
/// return simply means the server call raised no error.
/// </summary>
public void DeleteByID(string key1, string key2, string key3, string key4, string key5)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("key1", key1.GetType().FullName, "", key1));
   traceData.Add(new TracePacketElement("key2", key2.GetType().FullName, "", key2));
   traceData.Add(new TracePacketElement("key3", key3.GetType().FullName, "", key3));
   traceData.Add(new TracePacketElement("key4", key4.GetType().FullName, "", key4));
   traceData.Add(new TracePacketElement("key5", key5.GetType().FullName, "", key5));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Six slots, with the five keys at 1 to 5 and position 6 left unset here.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(6);
  arg.setStringParameter(1,key1,(int)1);
  arg.setStringParameter(2,key2,(int)1);
  arg.setStringParameter(3,key3,(int)1);
  arg.setStringParameter(4,key4,(int)1);
  arg.setStringParameter(5,key5,(int)1);
  // This overload receives no meta-schema, because no dataset is exchanged.
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("DeleteByID", arg, connPool, session, proc, callContextDataSet);

}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    // No dataset is attached to the exception, because this method has none to pass.
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.UD107", "DeleteByID", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Returns a newly built dataset rather than filling one passed in. The keys go to positions 1 to
/// 5, and the result is read from positions 6 and 7.
/// </summary>
public Brironix.Mfg.BO.UD107DataSet GetByID(string key1, string key2, string key3, string key4, string key5)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("key1", key1.GetType().FullName, "", key1));
   traceData.Add(new TracePacketElement("key2", key2.GetType().FullName, "", key2));
   traceData.Add(new TracePacketElement("key3", key3.GetType().FullName, "", key3));
   traceData.Add(new TracePacketElement("key4", key4.GetType().FullName, "", key4));
   traceData.Add(new TracePacketElement("key5", key5.GetType().FullName, "", key5));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(8);
  arg.setStringParameter(1,key1,(int)1);
  arg.setStringParameter(2,key2,(int)1);
  arg.setStringParameter(3,key3,(int)1);
  arg.setStringParameter(4,key4,(int)1);
  arg.setStringParameter(5,key5,(int)1);
  // Positions 6 and 7 are given null with code 2. They carry no input and are read back after the
  // call.
  arg.setDataSetParameter(6,null,(int)2);
  arg.setDataSetParameter(7,null,(int)2);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetByID", arg, getMetaSchema_GetByID(), connPool, session, proc, callContextDataSet);

  // The result dataset is created only after CallMethod returns. On failure the caller receives
  // the wrapped exception and no partial dataset.
  Brironix.Mfg.BO.UD107DataSet ds = new Brironix.Mfg.BO.UD107DataSet();
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(6),ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(7), ds);
return ds;

}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    // No SetErrors call here, since the result dataset is declared inside the try block and does
    // not exist yet when the error is caught.
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.UD107", "GetByID", startTime, executionTime.TotalMilliseconds, traceData,"Brironix.Mfg.BO.UD107DataSet");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Fetches one page of list rows. The where clause, page size and page number are passed as given,
/// without checks in this method. The server reports through morePages whether further pages exist.
/// </summary>
public Brironix.Mfg.BO.UD107ListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("whereClause", whereClause.GetType().FullName, "", whereClause));
   traceData.Add(new TracePacketElement("pageSize", pageSize.GetType().FullName, "", pageSize));
   traceData.Add(new TracePacketElement("absolutePage", absolutePage.GetType().FullName, "", absolutePage));
   // C# requires an out parameter to be assigned before it is read. morePages.GetType() on the
   // next line reads it, so it is set to false first. The traced value itself is recorded as null.
   morePages = false;
   traceData.Add(new TracePacketElement("morePages", morePages.GetType().FullName, "out", null));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Seven slots: the where clause at 1, the list dataset at 2, page size and absolute page at 3
  // and 4, the morePages flag at 5 and user data at 6.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
  arg.setStringParameter(1,whereClause,(int)1);
  arg.setIntegerParameter(3,(Int32)pageSize,(int)1);
  arg.setIntegerParameter(4,(Int32)absolutePage,(int)1);
  arg.setDataSetParameter(2,null,(int)2);
  // The flag slot is seeded with false, and position 5 is read back after the call.
  arg.setBooleanParameter(5,(System.Boolean)false,(int)2);
  arg.setDataSetParameter(6,null,(int)2);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetList", arg, getMetaSchema_GetList(), connPool, session, proc, callContextDataSet);

  // The returned object is unboxed straight to bool, and the result is the value the server put in
  // position 5.
  object morePagesValue = arg.getOutputParameter(5);
  morePages = (bool)morePagesValue;
  Brironix.Mfg.BO.UD107ListDataSet ds = new Brironix.Mfg.BO.UD107ListDataSet();
  // The list rows come from position 2 and go into a new UD107ListDataSet, not the three-table
  // UD107DataSet.
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(2),ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(6), ds);
return ds;

}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.UD107", "GetList", startTime, executionTime.TotalMilliseconds, traceData,"Brironix.Mfg.BO.UD107ListDataSet");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Paged version of GetByID with one where clause per table, sent at positions 1 to 3 in the order
/// header, attachment, child. It returns a new UD107DataSet read from position 4, and morePages is
/// read from position 7.
/// </summary>
public Brironix.Mfg.BO.UD107DataSet GetRows(string whereClauseUD107, string whereClauseUD107Attch, string whereClauseUD107A, int pageSize, int absolutePage, out bool morePages)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("whereClauseUD107", whereClauseUD107.GetType().FullName, "", whereClauseUD107));
   traceData.Add(new TracePacketElement("whereClauseUD107Attch", whereClauseUD107Attch.GetType().FullName, "", whereClauseUD107Attch));
   traceData.Add(new TracePacketElement("whereClauseUD107A", whereClauseUD107A.GetType().FullName, "", whereClauseUD107A));
   traceData.Add(new TracePacketElement("pageSize", pageSize.GetType().FullName, "", pageSize));
   traceData.Add(new TracePacketElement("absolutePage", absolutePage.GetType().FullName, "", absolutePage));
   // Assigned here only so the following trace line can read the out parameter. On success it is
   // overwritten from the server's output.
   morePages = false;
   traceData.Add(new TracePacketElement("morePages", morePages.GetType().FullName, "out", null));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Nine slots: three where clauses, the dataset at 4, page size and page at 5 and 6, the flag at
  // 7 and user data at 8, with 9 left for the call context.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(9);
  arg.setStringParameter(1,whereClauseUD107,(int)1);
  arg.setStringParameter(2,whereClauseUD107Attch,(int)1);
  arg.setStringParameter(3,whereClauseUD107A,(int)1);
  arg.setIntegerParameter(5,(Int32)pageSize,(int)1);
  arg.setIntegerParameter(6,(Int32)absolutePage,(int)1);
  arg.setDataSetParameter(4,null,(int)2);
  arg.setBooleanParameter(7,(System.Boolean)false,(int)2);
  arg.setDataSetParameter(8,null,(int)2);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetRows", arg, getMetaSchema_GetRows(), connPool, session, proc, callContextDataSet);

  object morePagesValue = arg.getOutputParameter(7);
  morePages = (bool)morePagesValue;
  Brironix.Mfg.BO.UD107DataSet ds = new Brironix.Mfg.BO.UD107DataSet();
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(4),ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(8), ds);
return ds;

}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.UD107", "GetRows", startTime, executionTime.TotalMilliseconds, traceData,"Brironix.Mfg.BO.UD107DataSet");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Sends the whole ds at position 1 and its user data at 2, then writes the server's returned rows
/// and user data back into the same ds. The attribute on this method is not read anywhere in this
/// class.
/// </summary>
[Brironix.Mfg.IF.NonExportableAttribute]public void Update(Brironix.Mfg.BO.UD107DataSet ds)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // The dataset sent is produced by Convert.InputDataSet with true as its second argument, the
  // same conversion GetNewUD107 and the GetaNew methods use.
  System.Data.DataSet input = Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);

  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(3);
  arg.setDataSetParameter(1,input,(int)4);
  arg.setDataSetParameter(2,Brironix.Mfg.Core.UserDataHandler.Get(ds),(int)4);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("Update", arg, getMetaSchema_Update(), connPool, session, proc, callContextDataSet);

  // ds is updated only after CallMethod returns. A server error leaves ds as sent, and that state
  // is what SetErrors receives.
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(1), ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(2), ds);
}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    boException.SetErrors((System.Data.DataSet)ds);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.UD107", "Update", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Sends an UpdExtUD107DataSet together with two behaviour flags. It replaces the contents of ds
/// with the rows the server returns, and returns the error rows in a new BOUpdErrorDataSet.
/// errorsOccurred is taken from position 5.
/// </summary>
public Brironix.Mfg.BO.BOUpdErrorDataSet UpdateExt(Brironix.Mfg.BO.UpdExtUD107DataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
   traceData.Add(new TracePacketElement("continueProcessingOnError", continueProcessingOnError.GetType().FullName, "", continueProcessingOnError));
   traceData.Add(new TracePacketElement("rollbackParentOnChildError", rollbackParentOnChildError.GetType().FullName, "", rollbackParentOnChildError));
   errorsOccurred = false;
   traceData.Add(new TracePacketElement("errorsOccurred", errorsOccurred.GetType().FullName, "out", null));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  // Clone copies only the table structure, and Merge then copies the rows, so input is a separate
  // dataset with the same tables and data. Unlike the other methods, this one does not pass the
  // dataset through Convert.InputDataSet.
  System.Data.DataSet input = ds.Clone();
  input.Merge(ds);

  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(7);
  arg.setBooleanParameter(2,(System.Boolean)continueProcessingOnError,(int)1);
  arg.setBooleanParameter(3,(System.Boolean)rollbackParentOnChildError,(int)1);
  // The user data is derived from the copied input rather than from ds, and goes in position 6.
  // The dataset itself goes in position 1 on the next line.
  arg.setDataSetParameter(6, Brironix.Mfg.Core.UserDataHandler.GetForUpdateExt(input),(int)4);
  arg.setDataSetParameter(1,input,(int)4);
  arg.setDataSetParameter(4,null,(int)2);
  // The slots for the error dataset (4) and the flag (5) are seeded with null and false, and both
  // are read back after the call.
  arg.setBooleanParameter(5,(System.Boolean)false,(int)2);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("UpdateExt", arg, getMetaSchema_UpdateExt(), connPool, session, proc, callContextDataSet);

  object errorsOccurredValue = arg.getOutputParameter(5);
  errorsOccurred = (bool)errorsOccurredValue;
  Brironix.Mfg.BO.BOUpdErrorDataSet returnData = new Brironix.Mfg.BO.BOUpdErrorDataSet();
  // Clear removes every row from every table in ds before the merge. ds then holds only the rows
  // returned at position 1, so rows absent from the reply do not remain.
  ds.Clear();
  ds.Merge((System.Data.DataSet)arg.getOutputParameter(1));
  
  // The error rows from position 4 go into returnData, which was created before ds was cleared.
  // User data from position 6 is loaded into the refreshed ds.
  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(4),returnData);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(6), ds);
return returnData;

}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    // Because the clear and merge come after CallMethod, a server error leaves ds with its
    // original rows when it is attached to the exception.
    boException.SetErrors((System.Data.DataSet)ds);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.UD107", "UpdateExt", startTime, executionTime.TotalMilliseconds, traceData,"Brironix.Mfg.BO.BOUpdErrorDataSet");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Sends ds at position 1 with its user data at 2, and writes both positions back into ds. It is
/// the same exchange as Update, but under a different operation name and with its own schema cache.
/// </summary>
public void GetaNewUD107(Brironix.Mfg.BO.UD107DataSet ds)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  System.Data.DataSet input = Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);

  // Three slots, matching getMetaSchema_GetaNewUD107: the dataset at 1, user data at 2 and call
  // context at 3.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(3);
  arg.setDataSetParameter(1,input,(int)4);
  arg.setDataSetParameter(2,Brironix.Mfg.Core.UserDataHandler.Get(ds),(int)4);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetaNewUD107", arg, getMetaSchema_GetaNewUD107(), connPool, session, proc, callContextDataSet);

  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(1), ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(2), ds);
}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    boException.SetErrors((System.Data.DataSet)ds);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.UD107", "GetaNewUD107", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}

/// <summary>
/// Like GetNewUD107Attch in shape: five parent keys at positions 2 to 6 and user data at 7. ds is
/// overwritten in place from positions 1 and 7, under the operation name GetaNewUD107a.
/// </summary>
public void GetaNewUD107a(Brironix.Mfg.BO.UD107DataSet ds, string parentKey1, string parentKey2, string parentKey3, string parentKey4, string parentKey5)
{
Progress.Open4GL.DynamicAPI.PersistentProc proc = null;
Progress.Open4GL.DynamicAPI.Session session = null;
DateTime startTime = DateTime.Now;
ArrayList traceData = null;
if (DataTracer.TraceVerbose)
{
   traceData = new ArrayList();
   traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
   traceData.Add(new TracePacketElement("ds", ds.GetType().FullName, "", ds.Copy()));
   traceData.Add(new TracePacketElement("parentKey1", parentKey1.GetType().FullName, "", parentKey1));
   traceData.Add(new TracePacketElement("parentKey2", parentKey2.GetType().FullName, "", parentKey2));
   traceData.Add(new TracePacketElement("parentKey3", parentKey3.GetType().FullName, "", parentKey3));
   traceData.Add(new TracePacketElement("parentKey4", parentKey4.GetType().FullName, "", parentKey4));
   traceData.Add(new TracePacketElement("parentKey5", parentKey5.GetType().FullName, "", parentKey5));
   DataTracer.MethodStart("Progress Server Call Time");
}
try
{
  session = connPool.Get();
  proc = session.runPersistentProcedure(procedureName, (int)9);

  System.Data.DataSet input = Brironix.Mfg.Pro.Convert.InputDataSet(ds,true);

  // Eight slots, with the call context taking position 8 as registered in
  // getMetaSchema_GetaNewUD107a.
  Brironix.Mfg.Core.CallContext.ParameterSet arg = new Brironix.Mfg.Core.CallContext.ParameterSet(8);
  arg.setStringParameter(2,parentKey1,(int)1);
  arg.setStringParameter(3,parentKey2,(int)1);
  arg.setStringParameter(4,parentKey3,(int)1);
  arg.setStringParameter(5,parentKey4,(int)1);
  arg.setStringParameter(6,parentKey5,(int)1);
  arg.setDataSetParameter(1,input,(int)4);
  arg.setDataSetParameter(7,Brironix.Mfg.Core.UserDataHandler.Get(ds),(int)4);
  Brironix.Mfg.Core.CallContext.ProxyHelper.CallMethod("GetaNewUD107a", arg, getMetaSchema_GetaNewUD107a(), connPool, session, proc, callContextDataSet);

  Brironix.Mfg.Pro.Convert.ToDataSet((System.Data.DataSet)arg.getOutputParameter(1), ds);
  Brironix.Mfg.Core.UserDataHandler.Load((System.Data.DataSet)arg.getOutputParameter(7), ds);
}
catch (Progress.Open4GL.Exceptions.RunTime4GLErrorException exception)
{
    string message = exception.ProcReturnString;
    if (string.IsNullOrEmpty(message))
    {
        message = exception.Message;
    }
    Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
    boException.SetErrors((System.Data.DataSet)ds);
    throw boException;
}
finally
{
   if (proc != null)
   {
       proc.delete();
   }
   if (session != null)
   {
      connPool.Release(session);
   }
   if (DataTracer.TraceVerbose && traceData != null )
   {
      DateTime endTime = DateTime.Now;
      TimeSpan executionTime = endTime.Subtract(startTime);
      TracePacket packet = new TracePacket("Brironix.Mfg.BO.UD107", "GetaNewUD107a", startTime, executionTime.TotalMilliseconds, traceData,"void");
      DataTracer.WritePacket(packet);
      DataTracer.MethodEnd("Progress Server Call Time");
   }
}

}


/// <summary>
/// Exposes the call-context dataset that every method passes to CallMethod and copies into its
/// trace. Setting it replaces the dataset used by all later calls on this instance.
/// </summary>
public Brironix.Mfg.Core.CallContext.CallContextDataSet CallContext
{
   get { return callContextDataSet;}
   set { callContextDataSet = value;}
}
}
}
