using System;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    public class MdkServiceConstants
    {
        #region Carrier

        /// <summary>
        /// MPI利用PC区分:PC
        /// </summary>
        public const String MPI_BROWSER_DEVICE_CATEGORY_PC = "0";
        /// <summary>
        /// MPI利用PC区分:携帯
        /// </summary>
        public const String MPI_BROWSER_DEVICE_CATEGORY_MOBILE = "1";

        /// <summary>
        /// キャリア種別:ドコモ
        /// </summary>
        public const String CARRIER_DOCOMO = "docomo";
        /// <summary>
        /// キャリア種別:au
        /// </summary>
        public const String CARRIER_AU = "au";
        /// <summary>
        /// キャリア種別:ソフトバンク（ネットサービス）
        /// </summary>
        public const String CARRIER_SB_KTAI = "sb_ktai";
        /// <summary>
        /// キャリア種別:ソフトバンク（まとめて支払い）
        /// </summary>
        public const String CARRIER_SB_MATOMETE = "sb_matomete";
        /// <summary>
        /// キャリア種別:S!まとめて支払い
        /// </summary>
        public const String CARRIER_S_BIKKURI = "s_bikkuri";

        /// <summary>
        /// キャリア種別:フレッツ
        /// </summary>
        public const String CARRIER_FLETS = "flets";

        /// <summary>
        /// 与信・確定指定:与信のみ
        /// </summary>
        public const String CARRIER_AUTH_ONLY = "false";
        /// <summary>
        /// 与信・確定指定:与信+確定
        /// </summary>
        public const String CARRIER_AUTH_WITH_CAPTURE = "true";

        /// <summary>
        /// 課金タイミング:都度
        /// </summary>
        public const String CARRIER_ONETIME = "0";
        /// <summary>
        /// 課金タイミング:月額
        /// </summary>
        public const String CARRIER_MONTHLY = "1";
        /// <summary>
        /// 課金タイミング:金額バーコード
        /// </summary>
        public const String CARRIER_BARCODE = "2";
        /// <summary>
        /// 課金タイミング:金額QRコード
        /// </summary>
        public const String CARRIER_SCANCODE = "3";
        /// <summary>
        /// 課金タイミング:都度継続
        /// </summary>
        public const String CARRIER_ONDEMAND = "4";

        /// <summary>
        /// ターミナル種別:PC
        /// </summary>
        public const String CARRIER_TERMINAL_PC = "0";
        /// <summary>
        /// ターミナル種別:携帯
        /// </summary>
        public const String CARRIER_TERMINAL_SP = "1";
        /// <summary>
        /// ターミナル種別:フィーチャーフォン
        /// </summary>
        public const String CARRIER_TERMINAL_FP = "2";

        /// <summary>
        /// 商品種別:デジタルコンテンツ
        /// </summary>
        public const String CARRIER_ITEM_DIGITAL_CONTENTS = "0";
        /// <summary>
        /// 商品種別:物品・商品
        /// </summary>
        public const String CARRIER_ITEM_PRODUCT_SALES = "1";
        /// <summary>
        /// 商品種別:サービス
        /// </summary>
        public const String CARRIER_ITEM_SERVICES = "2";

        /// <summary>
        /// 3Dセキュア指定:なし
        /// </summary>
        public const String CARRIER_3D_NONE = "0";
        /// <summary>
        /// 3Dセキュア指定:任意
        /// </summary>
        public const String CARRIER_3D_BYPASS = "1";
        /// <summary>
        /// 3Dセキュア指定:必須
        /// </summary>
        public const String CARRIER_3D_REQUIRED = "2";

        /// <summary>
        /// au決済非会員方法指定:制度的
        /// </summary>
        public const String CARRIER_AU_ID_COOP = "false";
        /// <summary>
        /// au決済非会員方法指定:リスク
        /// </summary>
        public const String CARRIER_AU_ID_LOGIN = "true";


        /// <summary>
        /// フレッツ局舎種別:東側局舎
        /// </summary>
        public const String CARRIER_FLETS_EAST = "0";
        /// <summary>
        /// フレッツ局舎種別:西側局舎
        /// </summary>
        public const String CARRIER_FLETS_WEST = "1";

        /// <summary>
        /// MovoPay支払い方法種別:自動引落
        /// </summary>
        public const String CARRIER_PAYMENT_TYPE_ID = "0";
        /// <summary>
        /// MovoPay支払い方法種別:共通支払
        /// </summary>
        public const String CARRIER_PAYMENT_TYPE_APP = "1";
        #endregion

        #region Rakuten

        /// <summary>
        /// 与信・確定指定:与信のみ
        /// </summary>
        public const String RAKUTEN_AUTH_ONLY = "false";
        /// <summary>
        /// 与信・確定指定:与信+確定
        /// </summary>
        public const String RAKUTEN_AUTH_WITH_CAPTURE = "true";

        /// <summary>
        /// 課金タイミング:オンライン
        /// </summary>
        public const String RAKUTEN_ONLINE = "0";
        /// <summary>
        /// 課金タイミング:金額バーコード
        /// </summary>
        public const String RAKUTEN_BARCODE = "1";
        /// <summary>
        /// 課金タイミング:オンラインV2
        /// </summary>
        public const String RAKUTEN_ONLINE_V2 = "2";

        /// <summary>
        /// 楽天スマート決済利用フラグ:利用しない
        /// </summary>
        public const String RAKUTEN_AUTH_EXTENSION_FALSE = "false";
        /// <summary>
        /// 楽天スマート決済利用フラグ:利用する
        /// </summary>
        public const String RAKUTEN_AUTH_EXTENSION_TRUE = "true";

        /// <summary>
        /// 課金タイミング:都度
        /// </summary>
        public const String RAKUTEN_ONETIME = "0";
        /// <summary>
        /// 課金タイミング:都度継続
        /// </summary>
        public const String RAKUTEN_ONDEMAND = "1";
        #endregion

        #region Recruit

        /// <summary>
        /// 与信・確定指定:与信のみ
        /// </summary>
        public const String RECRUIT_AUTH_ONLY = "false";
        /// <summary>
        /// 与信・確定指定:与信+確定
        /// </summary>
        public const String RECRUIT_AUTH_WITH_CAPTURE = "true";

        #endregion

        #region LinePay
        /// <summary>
        /// 与信・確定指定:与信のみ
        /// </summary>
        public const String LINEPAY_AUTH_ONLY = "false";
        /// <summary>
        /// 与信・確定指定:与信+確定
        /// </summary>
        public const String LINEPAY_AUTH_WITH_CAPTURE = "true";

        /// <summary>
        /// ブラウザチェック利用:利用しない
        /// </summary>
        public const String LINEPAY_NOT_CHECK_USE_BROWSER = "false";
        /// <summary>
        /// ブラウザチェック利用:利用する
        /// </summary>
        public const String LINEPAY_CHECK_USE_BROWSER = "true";

        /// <summary>
        /// 独自アプリ内通信use_original_app:利用しない
        /// </summary>
        public const String LINEPAY_NOT_USE_ORIGINAL_APP = "0";
        /// <summary>
        /// 独自アプリ内通信use_original_app:利用する(URLエンコード)
        /// </summary>
        public const String LINEPAY_USE_ORIGINAL_APP_ENCODING = "1";

        /// <summary>
        /// 通信方式:三者間
        /// </summary>
        public const String LINEPAY_TRIPARTITE_COMMUNICATION = "0";
        /// <summary>
        /// 通信方式:二者間
        /// </summary>
        public const String LINEPAY_TWO_PARTIES_COMMUNICATION = "1";

        #endregion

        #region Masterpass
        /// <summary>
        /// 与信・確定指定:与信のみ
        /// </summary>
        public const String MASTERPASS_AUTH_ONLY = "false";
        /// <summary>
        /// 与信・確定指定:与信+確定
        /// </summary>
        public const String MASTERPASS_AUTH_WITH_CAPTURE = "true";

        /// <summary>
        /// 配送先情報表示可否指定区分[suppressShippingAddress]:配送情報を表示し選択できる
        /// </summary>
        public const String MASTERPASS_SUPPRESS_SHIPPING_ADDRESS_0 = "false";
        /// <summary>
        /// 配送先情報表示可否指定区分[suppressShippingAddress]:配送情報を表示しない
        /// </summary>
        public const String MASTERPASS_SUPPRESS_SHIPPING_ADDRESS_1 = "true";
        /// <summary>
        /// 3Dフラグ指定[d3Flag]:3Dセキュア利用しない
        /// </summary>
        public const String MASTERPASS_3D_FLAG_0 = "false";
        /// <summary>
        /// 3Dフラグ指定[d3Flag]:3Dセキュア利用する
        /// </summary>
        public const String MASTERPASS_3D_FLAG_1 = "true";
        /// <summary>
        /// withDirect:チェックアウト施行より直接指定できるURLを指定したコンテンツを表示する
        /// </summary>
        public const String MASTERPASS_WITH_DIRECT_0 = "false";
        /// <summary>
        /// withDirect:チェックアウト施行より直接指定できるURLを指定したコンテンツを表示しない
        /// </summary>
        public const String MASTERPASS_WITH_DIRECT_1 = "true";
        #endregion

        #region 決済サービス
        /// <summary>
        /// 金融機関IDおよび決済サービスIDから仮想口座を取得するAPIで利用する金融機関IDに使われている定数です。
        /// 各金融機関のIDについては別紙【サービス一覧】をご参照ください
        /// </summary>
        public const String VACC_RESONA = "resona";

        /// <summary>
        /// 口座情報、管理方法と残高種別:リアル/各口座情報と紐づいている/各口座情報のみ表示
        /// </summary>
        public const String VACC_ACCOUNT_MANAGE_TYPE_REAL = "0";
        /// <summary>
        /// 口座情報、管理方法と残高種別:仮想/独自の口座情報を生成/入出金残高情報のみ表示
        /// </summary>
        public const String VACC_ACCOUNT_MANAGE_TYPE_VIRTUAL = "1";

        /// <summary>
        /// 消込種別:消込無し
        /// </summary>
        public const String VACC_WITH_RECONCILE_NOT = "0";
        /// <summary>
        /// 消込種別:手動消込
        /// </summary>
        public const String VACC_WITH_RECONCILE_FORCE = "1";
        /// <summary>
        /// 消込種別:自動消込
        /// </summary>
        public const String VACC_WITH_RECONCILE_AUTO = "2";

        /// <summary>
        /// 登録方法:手動 (即時登録)
        /// </summary>
        public const String VACC_REGISTRATION_METHOD_MANUAL = "0";
        /// <summary>
        /// 登録方法:自動（バッチ登録）
        /// </summary>
        public const String VACC_REGISTRATION_METHOD_AUTO = "1";
        #endregion

        #region TenPay

        /// <summary>
        /// オーソリ取消タイミング:金額バーコード
        /// </summary>
        public const String TENPAY_BARCODE = "barcode";
        /// <summary>
        /// オーソリ取消タイミング:金額QRコード
        /// </summary>
        public const String TENPAY_SCANCODE = "scancode";

        /// <summary>
        /// 自動コミット:与信+確定
        /// </summary>
        public const String TENPAY_AUTH_WITH_CAPTURE = "true";

        #endregion

        #region PayPay

        /// <summary>
        /// オーソリ取消タイミング:金額バーコード
        /// </summary>
        public const String PAYPAY_BARCODE = "barcode";
        /// <summary>
        /// オーソリ取消タイミング:オンライン
        /// </summary>
        public const String PAYPAY_ONLINE = "online";

        /// <summary>
        /// 自動コミット:与信+確定
        /// </summary>
        public const String PAYPAY_AUTH_WITH_CAPTURE = "true";

        /// <summary>
        /// 課金タイミング:都度
        /// </summary>
        public const String PAYPAY_ACCOUNTING_TYPE_ONETIME = "0";
        /// <summary>
        /// 課金タイミング:都度継続
        /// </summary>
        public const String PAYPAY_ACCOUNTING_TYPE_ONDEMAND = "1";

        /// <summary>
        /// Nsfリカバリフラグ:サイでリカバリを実施する
        /// </summary>
        public const String PAYPAY_NSF_RECOVERY_FLAG_TRUE = "true";
        /// <summary>
        /// Nsfリカバリフラグ:サイでリカバリを実施しない
        /// </summary>
        public const String PAYPAY_NSF_RECOVERY_FLAG_FALSE = "false";

        /// <summary>
        /// 遷移タイプ:WebLink
        /// </summary>
        public const String PAYPAY_TRANSITIONTYPE_WEBLINK = "1";
        /// <summary>
        /// 遷移タイプ:DeepLink
        /// </summary>
        public const String PAYPAY_TRANSITIONTYPE_DEEPLINK = "2";

        /// <summary>
        /// 拡張パラメータ種別:決済拡張なし
        /// </summary>
        public const String PAYPAY_EXTEND_PARAMETER_TYPE_OFF = "0";
        /// <summary>
        /// 拡張パラメータ種別:決済拡張あり
        /// </summary>
        public const String PAYPAY_EXTEND_PARAMETER_TYPE_ON = "1";

        /// <summary>
        /// オンライン支払種別:ペイペイ残高支払い指示
        /// </summary>
        public const String PAYPAY_ONLINE_PAYMENT_TYPE_SP_PAYMENT = "1";
        /// <summary>
        /// オンライン支払種別:ペイペイ残高送金指示
        /// </summary>
        public const String PAYPAY_ONLINE_PAYMENT_TYPE_SP_REMITTANCE = "2";
        #endregion

        #region Alipay

        /// <summary>
        /// オーソリ取消タイミング:金額バーコード
        /// </summary>
        public const String ALIPAYX_BARCODE = "barcode";
        /// <summary>
        /// オーソリ取消タイミング:金額QRコード
        /// </summary>
        public const String ALIPAYX_SCANCODE = "scancode";
        /// <summary>
        /// オーソリ取消タイミング:オンライン
        /// </summary>
        public const String ALIPAYX_ONLINE = "online";

        /// <summary>
        /// 自動コミット:与信+確定
        /// </summary>
        public const String ALIPAYX_AUTH_WITH_CAPTURE = "true";

        #endregion

        #region Cvspay

        /// <summary>
        /// オーソリ取消タイミング:オンライン
        /// </summary>
        public const String CVSPAY_ONLINE = "online";
        /// <summary>
        /// オーソリ取消タイミング:ファミペイ
        /// </summary>
        public const String CVSPAY_FAMIPAY = "famipay";

        /// <summary>
        /// 自動コミット:与信+確定
        /// </summary>
        public const String CVSPAY_AUTH_WITH_CAPTURE = "true";

        #endregion

        #region Scoreatpay

        /// <summary>
        /// 立替請求書タイプ：請求同梱型
        /// </summary>
        public const String SCOREATPAY_SEPARATE_INVOICE = "2";

        /// <summary>
        /// 立替請求書タイプ：後払い同梱型
        /// </summary>
        public const String SCOREATPAY_WITH_INVOICE = "3";

        #endregion

        #region Amazonpay

        /// <summary>
        /// 与信・確定指定:与信のみ
        /// </summary>
        public const String AMAZONPAY_AUTH_ONLY = "false";
        /// <summary>
        /// 与信・確定指定:与信+確定
        /// </summary>
        public const String AMAZONPAY_AUTH_WITH_CAPTURE = "true";

        /// <summary>
        /// 課金タイミング:都度
        /// </summary>
        public const String AMAZONPAY_ONETIME = "0";
        /// <summary>
        /// 課金タイミング:定期
        /// </summary>
        public const String AMAZONPAY_ONDEMAND = "1";

        /// <summary>
        /// 配送先情報表示可否指定区分:表示する
        /// </summary>
        public const String AMAZONPAY_SUPPRESS_SHIPPING_ADDRESS_VIEW_FALSE = "false";
        /// <summary>
        /// 配送先情報表示可否指定区分:表示しない
        /// </summary>
        public const String AMAZONPAY_SUPPRESS_SHIPPING_ADDRESS_VIEW_TRUE = "true";

        /// <summary>
        /// 決済タイミング間隔単位:年
        /// </summary>
        public const String AMAZONPAY_FREQUENCY_UNIT_YEAR = "Year";
        /// <summary>
        /// 決済タイミング間隔単位:月
        /// </summary>
        public const String AMAZONPAY_FREQUENCY_UNIT_MONTH = "Month";
        /// <summary>
        /// 決済タイミング間隔単位:週
        /// </summary>
        public const String AMAZONPAY_FREQUENCY_UNIT_WEEK = "Week";
        /// <summary>
        /// 決済タイミング間隔単位:日
        /// </summary>
        public const String AMAZONPAY_FREQUENCY_UNIT_DAY = "Day";

        /// <summary>
        /// 合意取得方法:合意のみによる合意取得
        /// </summary>
        public const String AMAZONPAY_CONSENT_ONLY = "0";
        /// <summary>
        /// 合意取得方法:合意と決済を行うことによる合意取得
        /// </summary>
        public const String AMAZONPAY_CONSENT_WITH_AUTH = "1";
        /// <summary>
        /// 支払完了画面使用区分：使用しない
        /// </summary>
        public const String AMAZONPAY_PAY_CONFIRM_SCREEN_TYPE_NOT_USE = "0";
        /// <summary>
        /// 支払完了画面使用区分：使用する
        /// </summary>
        public const String AMAZONPAY_PAY_CONFIRM_SCREEN_TYPE_USE = "1";
        /// <summary>
        /// 当日取消可能フラグ：無効
        /// </summary>
        public const String AMAZONPAY_EXTEND_EXPIRATION_FALSE = "false";
        /// <summary>
        /// 当日取消可能フラグ：有効
        /// </summary>
        public const String AMAZONPAY_EXTEND_EXPIRATION_TRUE = "true";
        #endregion

        #region Merpay
        /// <summary>
        /// オーソリ取消タイミング:金額バーコード
        /// </summary>
        public const String MERPAY_BARCODE = "barcode";
        /// <summary>
        /// オーソリ取消タイミング:オンライン
        /// </summary>
        public const String MERPAY_ONLINE = "online";

        /// <summary>
        /// 課金タイミング:都度
        /// </summary>
        public const String MERPAY_ONETIME = "0";
        /// <summary>
        /// 課金タイミング:定期
        /// </summary>
        public const String MERPAY_ONDEMAND = "1";

        /// <summary>
        /// 与信・確定指定:与信のみ
        /// </summary>
        public const String MERPAY_AUTH_ONLY = "false";
        /// <summary>
        /// 与信・確定指定:与信+確定
        /// </summary>
        public const String MERPAY_AUTH_WITH_CAPTURE = "true";

        /// <summary>
        /// 配送先委託フラグ：メルカリの決済画面にて配送先住所を配送先に登録された住所を使用しない
        /// </summary>
        public const String MERPAY_USE_DELIVERY_ADDRESS_FALSE = "false";
        /// <summary>
        /// 配送先委託フラグ：メルカリの決済画面にて配送先住所を配送先に登録された住所を使用する
        /// </summary>
        public const String MERPAY_USE_DELIVERY_ADDRESS_TRUE = "true";

        /// <summary>
        /// 購入者情報委託フラグ：メルカリの決済画面にて購入者情報入力を行わない
        /// </summary>
        public const String MERPAY_USE_BUYER_INFO_FALSE = "false";
        /// <summary>
        /// 購入者情報委託フラグ：メルカリの決済画面にて購入者情報入力を行う
        /// </summary>
        public const String MERPAY_USE_BUYER_INFO_TRUE = "true";

        /// <summary>
        /// 合意取得方法:合意のみによる合意取得
        /// </summary>
        public const String MERPAY_CONSENT = "0";
        /// <summary>
        /// 合意取得方法:合意と決済を行っての合意取得
        /// </summary>
        public const String MERPAY_CONSENT_AUTH = "1";

        #endregion

        #region EPos
        /// <summary>
        /// 与信・確定指定:与信のみ
        /// </summary>
        public const String EPOS_AUTH_ONLY = "false";
        /// <summary>
        /// 与信・確定指定:与信+確定
        /// </summary>
        public const String EPOS_AUTH_WITH_CAPTURE = "true";

        #endregion

        #region PayEasy
        /// <summary>
        /// オーソリ取消タイミング:オンライン
        /// </summary>
        public const String BANKPAY_ONLINE = "online";

        /// <summary>
        /// 課金タイミング:都度
        /// </summary>
        public const String BANKPAY_ACCOUNTING_TYPE_ONETIME = "0";
        /// <summary>
        /// 課金タイミング:定期
        /// </summary>
        public const String BANKPAY_ACCOUNTING_TYPE_ONDEMAND = "1";
        /// <summary>
        /// 課金タイミング:都度チャージ・オープン口座
        /// </summary>
        public const String BANKPAY_ACCOUNTING_TYPE_CHARGE_OPEN = "2";
        /// <summary>
        /// 課金タイミング:都度チャージ・当行預金口座
        /// </summary>
        public const String BANKPAY_ACCOUNTING_TYPE_CHARGE_HOUSE = "3";
        /// <summary>
        /// 課金タイミング:都度チャージ・当行振替口座
        /// </summary>
        public const String BANKPAY_ACCOUNTING_TYPE_CHARGE_TRANSFER = "4";

        /// <summary>
        /// 性別:男性
        /// </summary>
        public const String BANKPAY_GENDER_MALE = "M";
        /// <summary>
        /// 性別:女性
        /// </summary>
        public const String BANKPAY_GENDER_FEMALE = "F";
        #endregion
    }
}
