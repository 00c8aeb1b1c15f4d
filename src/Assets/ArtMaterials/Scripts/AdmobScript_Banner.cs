using UnityEngine;
using GoogleMobileAds.Api;

public class AdmobScript_Banner : MonoBehaviour
{
    static BannerView _banner; //배너 오브젝트 만들기
    static bool isAdsBannerSet;

    public static AdmobScript_Banner adMobBanner = null;

    public AdmobScript_Banner()
    {

    }

    private void Awake()
    {
        adMobBanner = this;
    }

    private void Start()
    {
        // _banner and isAdsBannerSet are static, so later instances reuse the first banner instead
        // of creating another BannerView.
        if (!isAdsBannerSet)
        {
            _BannerShow();
        }

        // Runs after the show step, so with AllAds at 1 the banner is still created but hidden at
        // once.
        if (DataCtrl.dataCtrl.AllAds == 1)
        {
            BannerOff();
        }
    }

    private void _BannerShow()
    {
        string adUnitId = "YOUR_ADMOB_BANNER_AD_UNIT_ID";
        _banner = new BannerView(adUnitId, AdSize.Banner, AdPosition.Bottom); // 세가지 인자는 순서대로 앱키, 배너 사이즈(서버 참조), 배너 위치
        AdRequest request = new AdRequest.Builder().AddTestDevice("SIMULATOR").AddTestDevice("YOUR_TEST_DEVICE_ID").Build();
        _banner.LoadAd(request); // 배너를 로드한다
        _banner.Show(); // 배너 보여주기
        isAdsBannerSet = true; // bool 값을 통해 배너를 두 개 이상 불러오지 않도록 한다
    }

    //광고제거 버턴에 넣을 것
    public void BannerOff()
    {
        _banner.Hide(); // 배너 숨기기
    }

}
