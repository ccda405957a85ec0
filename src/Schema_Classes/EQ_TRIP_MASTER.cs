/*
 * Holds one record as read-write auto-properties with no logic. EQ_TRIP_DETAIL and
 * EQ_TRIP_EXP_DETAIL rows can be matched to it by the first eight properties they share. Dates,
 * meter readings, mileage and durations are all stored values: nothing here computes one from
 * another, so callers that change one must update the related ones. Status flags, parent-reference
 * values and five TM_AN codes are held as separate properties.
 */
using System;
namespace pelraTo.Schema_Classes
{
public class EQ_TRIP_MASTER
{
public string TM_COCODE { get; set; }
public string TM_BRCODE { get; set; }
public string TM_SITECODE { get; set; }
public string TM_YEAR { get; set; }
public decimal TM_PERIOD { get; set; }
public string DOCS_DOCCODE { get; set; }
public string DOCTYP_CODE { get; set; }
public string TM_CODE { get; set; }
public string TM_DESC { get; set; }
public string EQUIP_CODE { get; set; }
public string OPTR_CODE { get; set; }
public string OPTR_CODE_ASSIST { get; set; }
public string OPTR_CODE_HELPER { get; set; }
public DateTime TM_DATE { get; set; }
public decimal TM_ADVANCE { get; set; }
/// <summary>
/// TM_DATE_OUT, TM_DATE_IN and TM_EXP_RETURN_DATE are non-nullable, so an unset date reads as
/// DateTime.MinValue. Nothing checks that the in date follows the out date.
/// </summary>
public DateTime TM_DATE_OUT { get; set; }
public DateTime TM_DATE_IN { get; set; }
/// <summary>
/// TM_MILEAGE is not derived from the meters. With TM_METER_OUT 1200 and TM_METER_IN 1350, the
/// difference of 150 is not stored unless the caller sets it.
/// </summary>
public decimal TM_METER_OUT { get; set; }
public decimal TM_METER_IN { get; set; }
public decimal TM_MILEAGE { get; set; }
public string TM_NARRATION { get; set; }
public string TM_CREATEDBY { get; set; }
public DateTime TM_CREATEDWHEN { get; set; }
public string TM_MODIFIEDBY { get; set; }
public DateTime TM_MODIFIEDWHEN { get; set; }
public string DTR_TAG { get; set; }
public decimal DTR_PACKETNO { get; set; }
/// <summary>
/// TM_TIME_TAKEN is a string while every other duration here is a decimal, so comparing it with
/// them needs parsing first.
/// </summary>
public string TM_TIME_TAKEN { get; set; }
/// <summary>
/// Each duration from here to TM_UNLOAD_RET has an _H/_M pair declared further down, for the same
/// name (TM_LOAD_DEP, TM_UNLOAD_DEP and the _RET equivalents excepted). Nothing keeps them in step:
/// setting TM_LOAD_TIME_DEP_H to 2 and TM_LOAD_TIME_DEP_M to 30 leaves TM_LOAD_TIME_DEP unchanged.
/// </summary>
public decimal TM_LOAD_TIME_DEP { get; set; }
public decimal TM_UNLOAD_TIME_DEP { get; set; }
public decimal TM_OTHERS_TIME_DEP { get; set; }
public decimal TM_LOAD_ON_ROAD_DEP { get; set; }
public decimal TM_EMPTY_ON_ROAD_DEP { get; set; }
public decimal TM_LOAD_DEP { get; set; }
public decimal TM_UNLOAD_DEP { get; set; }
public decimal TM_LOAD_TIME_RET { get; set; }
public decimal TM_UNLOAD_TIME_RET { get; set; }
public decimal TM_OTHERS_TIME_RET { get; set; }
public decimal TM_LOAD_ON_ROAD_RET { get; set; }
public decimal TM_EMPTY_ON_ROAD_RET { get; set; }
public decimal TM_LOAD_RET { get; set; }
public decimal TM_UNLOAD_RET { get; set; }
/// <summary>
/// Nothing here limits the _M properties to 0–59 or carries overflow into _H, so a value such as 75
/// minutes is stored as given.
/// </summary>
public decimal TM_LOAD_TIME_DEP_H { get; set; }
public decimal TM_LOAD_TIME_DEP_M { get; set; }
public decimal TM_UNLOAD_TIME_DEP_H { get; set; }
public decimal TM_UNLOAD_TIME_DEP_M { get; set; }
public decimal TM_OTHERS_TIME_DEP_H { get; set; }
public decimal TM_OTHERS_TIME_DEP_M { get; set; }
public decimal TM_LOAD_ON_ROAD_DEP_H { get; set; }
public decimal TM_LOAD_ON_ROAD_DEP_M { get; set; }
public decimal TM_EMPTY_ON_ROAD_DEP_H { get; set; }
public decimal TM_EMPTY_ON_ROAD_DEP_M { get; set; }
public decimal TM_LOAD_TIME_RET_H { get; set; }
public decimal TM_LOAD_TIME_RET_M { get; set; }
public decimal TM_UNLOAD_TIME_RET_H { get; set; }
public decimal TM_UNLOAD_TIME_RET_M { get; set; }
public decimal TM_OTHERS_TIME_RET_H { get; set; }
public decimal TM_OTHERS_TIME_RET_M { get; set; }
public decimal TM_LOAD_ON_ROAD_RET_H { get; set; }
public decimal TM_LOAD_ON_ROAD_RET_M { get; set; }
public decimal TM_EMPTY_ON_ROAD_RET_H { get; set; }
public decimal TM_EMPTY_ON_ROAD_RET_M { get; set; }
public DateTime TM_EXP_RETURN_DATE { get; set; }
/// <summary>
/// The five TM_PARENTREF properties follow the year, period, document code, document type and
/// number shape. Together they hold one such set of values, with the period as a decimal.
/// </summary>
public string TM_PARENTREFYEAR { get; set; }
public decimal TM_PARENTREFPER { get; set; }
public string TM_PARENTREFDOCCODE { get; set; }
public string TM_PARENTREFDOCTYPE { get; set; }
public string TM_PARENTREFDOCNO { get; set; }
/// <summary>
/// TM_CLOSED, TM_CANCEL and TM_VERIFIED are decimal flags, each paired with a user string and a
/// DateTime. Setting a flag does not fill its user or time.
/// </summary>
public decimal TM_CLOSED { get; set; }
public string TM_CLOSEDBY { get; set; }
public DateTime TM_CLOSEDWHEN { get; set; }
public decimal TM_CANCEL { get; set; }
public string TM_CANCELBY { get; set; }
public DateTime TM_CANCELWHEN { get; set; }
public decimal TM_VERIFIED { get; set; }
public string TM_VERIFIEDBY { get; set; }
public DateTime TM_VERIFIEDWHEN { get; set; }
/// <summary>
/// The five TM_AN codes are separate string properties rather than a collection, so code handling
/// them must name each one.
/// </summary>
public string TM_AN1_CODE { get; set; }
public string TM_AN2_CODE { get; set; }
public string TM_AN3_CODE { get; set; }
public string TM_AN4_CODE { get; set; }
public string TM_AN5_CODE { get; set; }
/// <summary>
/// TM_CHILDTAG is a plain decimal and is not updated when EQ_TRIP_DETAIL or EQ_TRIP_EXP_DETAIL rows
/// are added or removed.
/// </summary>
public decimal TM_CHILDTAG { get; set; }
}
}
