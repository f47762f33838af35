/*
 * Flat record of one vehicle's mix data: carSerial and carNo describe the vehicle, num, addNum and
 * actualNum hold quantities, and nullable decimals from water to waterBinderRatio hold
 * per-material amounts. Unlike the other model classes here, it has no Serializable attribute.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.lib.model
{
    ///<summary>
    ///任务生产配合比信息
    ///</summary>
    public class LibPlanRatioInfo
    {
           public int carSerial {get;set;}

           /// <summary>
           ///车牌号           
           ///</summary>           
           public string carNo {get;set;}

           /// <summary>
           /// flag is a nullable int, so a missing value reads as null rather than 0; flagName is a
           /// separate string, not derived from it.
           /// </summary>
           public int? flag {get;set;}

           public string flagName {get;set;}

           /// <summary>
           /// num, addNum and actualNum are not nullable, so an unset value reads as 0.
           /// </summary>
           public decimal num {get;set;}

           public decimal addNum {get;set;}

           public decimal actualNum {get;set;}

           public string plantName {get;set;}

           /// <summary>
           /// receiveTime is a string, so no date parsing happens here.
           /// </summary>
           public string receiveTime {get;set;}

           public string productRatioNo {get;set;}

           public string taskNo {get;set;}

           public int? stirTime {get;set;}

           public decimal? thickness {get;set;}

           public decimal? water {get;set;}

           public decimal? cement1 {get;set;}

           public decimal? cement2 {get;set;}

           public decimal? coal {get;set;}

           public decimal? coal2 {get;set;}

           public decimal? slag {get;set;}

           public decimal? sand1 {get;set;}

           public decimal? sand2 {get;set;}

           public decimal? sand3 {get;set;}

           public decimal? stone1 {get;set;}

           public decimal? stone2 {get;set;}

           public decimal? stone3 {get;set;}

           public decimal? out1 {get;set;}

           public decimal? out2 {get;set;}

           public decimal? outPowder {get;set;}

           public decimal? getMaterial {get;set;}

           public decimal? outAdd {get;set;}

           public decimal? sandNum {get;set;}

           public decimal? waterBinderRatio {get;set;}

           public string createUserName {get;set;}

           public DateTime? createTime {get;set;}

    }
}
