/*
 * Holds one test record as a flat entity: task, project and mix references, sampling and test
 * settings, sample and report details, then audit fields. It carries no SqlSugar attributes, so
 * table and column names follow SqlSugar's defaults. LibBriquetteRf repeats these property names
 * and adds salpmeNo, with productTime, startTime and endTime made nullable.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.lib.model
{
    [Serializable]
    public class LibBriquette
    {

           public long id {get;set;}

           /// <summary>
           /// productTime and the other plain DateTime properties default to DateTime.MinValue when
           /// unset; only createTime and updateTime are nullable.
           /// </summary>
           public DateTime productTime {get;set;}

           public string reportCode {get;set;}

           public long taskId {get;set;}

           public string taskNo {get;set;}

           public string productNo {get;set;}

           public string projectName {get;set;}

           public string constructionName {get;set;}

           public string pourPosition {get;set;}

           public string concreteFlag {get;set;}

           public decimal planNum {get;set;}

           public string strengthLevel {get;set;}

           public string impermeabilityLevel {get;set;}

           public string slumps {get;set;}

           /// <summary>
           /// rateId and rateNo are stored side by side, and nothing here keeps them consistent.
           /// </summary>
           public long rateId {get;set;}

           public string rateNo {get;set;}

           public string testAge {get;set;}

           /// <summary>
           /// isSampling, testType and status are ints whose allowed values are not checked here.
           /// </summary>
           public int isSampling {get;set;}

           public int testType {get;set;}

           public string briquetteNo {get;set;}

           public DateTime startTime {get;set;}

           public DateTime endTime {get;set;}

           public decimal productNum {get;set;}

           /// <summary>
           /// group is valid as a property name because it is only a contextual keyword in C# query
           /// expressions.
           /// </summary>
           public int group {get;set;}

           public string testClerk {get;set;}

           public string carNo {get;set;}

           public string specimenSize {get;set;}

           public int status {get;set;}

           public string other {get;set;}

           public string details {get;set;}

           public long reporterId {get;set;}

           public string sampleNo {get;set;}

           public string sampleName {get;set;}

           public string entrustUnitName {get;set;}

           public decimal sampleQuantity {get;set;}

           public string checkNature {get;set;}

           public string curingMethod {get;set;}

           public string mixingMethod {get;set;}

           public DateTime entrustDate {get;set;}

           public DateTime testDate {get;set;}

           public DateTime reportDate {get;set;}

           public string standards {get;set;}

           public DateTime orderEnterTime {get;set;}

           public DateTime orderOutTime {get;set;}

           public long createUser {get;set;}

           public string createUserName {get;set;}

           public DateTime? createTime {get;set;}

           public long updateUser {get;set;}

           public string updateUserName {get;set;}

           public DateTime? updateTime {get;set;}

           /// <summary>
           /// useflag and deptId are plain ints and longs that default to 0 when unset.
           /// </summary>
           public int useflag {get;set;}

           public long deptId {get;set;}

    }
}
