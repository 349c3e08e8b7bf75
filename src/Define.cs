namespace Common
{
    public partial class Define
    {
        public const string APP_NAME = "SharpX";
        public const string APP_NAME_CN = "系 统 基 础 模 块";
        public const string APP_VERSION = "V0.1.0-Beta Build 20180906";
        public const string APP_DEVELOPER = "Developed by the Northwind Works.";
        public const string APP_COMPANY = "Northwind Works (Shanghai) Co., Ltd.";
        public const string APP_COPYRIGHT = "Copyright 2018-2018 Northwind Works All Rights Reserved.";
        public const string APP_HOMEURL = "http://www.northwindworks.example";
    }
}
