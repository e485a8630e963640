/*
 * An abstract request DTO that serializes only its two protected fields, under the JSON names
 * "payNowIdParam" and "cncTokenParam". Its public properties are marked JsonIgnore and instead
 * read or write values nested inside those fields. Before each access, a property calls an Exist
 * helper that creates any missing object along its path. Each helper calls its parent's helper
 * first, so a path is always built from the top down. Subclasses supply ServiceType,
 * ServiceCommand and the MaskedLog setter.
 */
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// リクエストDTOクラスの抽象クラス
    /// </summary>
    public abstract class AbstractPaymentRequestDto : MdkDtoBase, IRequestDto
    {
        /// <value>決済共通パラメータ</value>
        [JsonProperty("payNowIdParam")]
        protected PayNowIdParam PayNowIdParam;

        /// <value>カード情報盗難対策パラメータ</value>
        [JsonProperty("cncTokenParam")]
        protected CncTokenParam CncTokenParam;

        /// <summary>
        /// サービス種別を設定・取得する
        /// </summary>
        abstract public string ServiceType { get; }

        /// <summary>
        /// サービスコマンドを設定・取得する
        /// </summary>
        abstract public string ServiceCommand { get; }

        /// <summary>
        /// マスク対象ログを設定する。各警告ログ出力前の呼び出し必須!
        /// </summary>
        public abstract string MaskedLog { set; }

        // 以下はアクセサメソッドを用意するプロパティ
        /// <value>加盟店購入代金決済ID 決済確認画面表示を利用する場合一意な決済IDを取得させてください。固定長15桁（英数）</value>
        [JsonIgnore]
        public string AccountId { get { ExistAccountParam(); return (PayNowIdParam.AccountParam.AccountId); } set { ExistAccountParam(); PayNowIdParam.AccountParam.AccountId = value; } }

        /// <value>Merchant CC system 4.x以降：マーチャントの受注作成を行った日時を設定する。 Merchant CC system 3.x以前：アクワイアとの決済報告電文の電文送信時刻を設定する。 リアルタイム従量の場合はリアルタイム従量連携テーブルの作成日付を設定する。 固定長14桁（年（西暦4桁）＋月（2桁）＋日（2桁）＋時（2桁：24時間単位）＋分（2桁）＋秒（2桁）） 決済確認画面表示を利用する場合必要。</value>
        [JsonIgnore]
        public string CreateDate { get { ExistAccountBasicParam(); return (PayNowIdParam.AccountParam.AccountBasicParam.CreateDate); } set { ExistAccountBasicParam(); PayNowIdParam.AccountParam.AccountBasicParam.CreateDate = value; } }

        /// <value>会員IDによる取引の有無連携キー 会員における2回目以降の取引の場合は0以外を設定してください 必要に応じて設定してください。 使わなくて良いパラメータです。</value>
        [JsonIgnore]
        public string FreeKey { get { ExistPayNowIdParam(); return (PayNowIdParam.FreeKey); } set { ExistPayNowIdParam(); PayNowIdParam.FreeKey = value; } }

        /// <value>加盟店取引コード。加盟店は受注IDを入力します。一部のキャリア決済の失敗時再決済のためのキーに利用します。</value>
        [JsonIgnore]
        public string Memo1 { get { ExistPayNowIdParam(); return (PayNowIdParam.Memo1); } set { ExistPayNowIdParam(); PayNowIdParam.Memo1 = value; } }

        /// <value>レシートデータ。キャリア決済利用時、完了画面または取引詳細画面にお客様に表示したいテキストを指定 改行コードは半角"\n"（エスケープ記号は 「\」）を使用して下さい</value>
        [JsonIgnore]
        public string ReceiptData { get { ExistPayNowIdParam(); return (PayNowIdParam.ReceiptData); } set { ExistPayNowIdParam(); PayNowIdParam.ReceiptData = value; } }


        /// <summary>
        /// 決済共通パラメータの存在を確認する
        /// </summary>
        protected void ExistPayNowIdParam()
        {
            // An object is created only while the field is null, so values set earlier are kept. A
            // getter also runs this, so merely reading a property on a fresh DTO leaves an empty
            // PayNowIdParam in place for serialization.
            if (null == PayNowIdParam)
            {
                PayNowIdParam = new PayNowIdParam();
            }
        }

        /// <summary>
        /// 口座情報の存在を確認する
        /// </summary>
        protected void ExistAccountParam()
        {
            // The parent must exist first, because PayNowIdParam.AccountParam would throw
            // NullReferenceException if PayNowIdParam were still null.
            ExistPayNowIdParam();
            if (null == PayNowIdParam.AccountParam)
            {
                PayNowIdParam.AccountParam = new AccountParam();
            }
        }

        /// <summary>
        /// 口座共通情報の存在を確認する
        /// </summary>
        protected void ExistAccountBasicParam()
        {
            // This goes through ExistAccountParam, which in turn runs ExistPayNowIdParam. For
            // example, setting CreateDate on a fresh DTO creates PayNowIdParam, then AccountParam,
            // then AccountBasicParam, in that order.
            ExistAccountParam();
            if (null == PayNowIdParam.AccountParam.AccountBasicParam)
            {
                PayNowIdParam.AccountParam.AccountBasicParam = new AccountBasicParam();
            }
        }

        /// <summary>
        /// カード情報の存在を確認する
        /// </summary>
        protected void ExistCardParam()
        {
            // CardParam, RecurringChargeParam, BankAccountParam and AccountBasicParam are siblings
            // under the same AccountParam. Creating one of them leaves the others untouched, and
            // they stay null until their own helper runs.
            ExistAccountParam();
            if (null == PayNowIdParam.AccountParam.CardParam)
            {
                PayNowIdParam.AccountParam.CardParam = new CardParam();
            }
        }

        /// <summary>
        /// クレジット継続課金情報の存在を確認する
        /// </summary>
        protected void ExistRecurringChargeParam()
        {
            // The recurring-charge properties in the credit subclass all route through here.
            // Setting any one of them, such as GroupId, creates the shared RecurringChargeParam
            // that the other recurring fields then reuse.
            ExistAccountParam();
            if (null == PayNowIdParam.AccountParam.RecurringChargeParam)
            {
                PayNowIdParam.AccountParam.RecurringChargeParam = new RecurringChargeParam();
            }
        }

        /// <summary>
        /// 銀行口座情報の存在を確認する
        /// </summary>
        protected void ExistBankAccountParam()
        {
            ExistAccountParam();
            if (null == PayNowIdParam.AccountParam.BankAccountParam)
            {
                PayNowIdParam.AccountParam.BankAccountParam = new BankAccountParam();
            }
        }

        /// <summary>
        /// CncTokenの存在を確認する
        /// </summary>
        protected void ExistCncTokenParam()
        {
            // CncTokenParam is a separate root field, independent of PayNowIdParam. Using the
            // CncToken properties creates no PayNowIdParam objects.
            if (null == CncTokenParam)
            {
                CncTokenParam = new CncTokenParam();
            }
        }

    }
}
