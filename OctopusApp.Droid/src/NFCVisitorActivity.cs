using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using OctopusApp.Infrastructure.Helpers;
using OctopusApp.Infrastructure.BL;
using Android.Content.Res;
using Android.Util;
using Android.Graphics;
using System.Net;
using ProgressRing.Forms.Plugin;
using OctopusApp.ViewModels.SecurityTab;

namespace OctopusApp.Droid
{
    [Activity (Label = "",Theme = "@android:style/Theme.Holo.Dialog", ConfigurationChanges =Android.Content.PM.ConfigChanges.KeyboardHidden)]
	public class NFCVisitorActivity : Activity
	{
		NFCVisitorViewModel NFCVisitorViewModel;
		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			SetContentView(Resource.Layout.activity_nfc_visitor);


			NFCVisitorViewModel = Constants.NFCVisitorViewModel;
			LoadActivity(NFCVisitorViewModel);

		}

        public void LoadActivity(NFCVisitorViewModel viewModel)
        {
            try
            {


                Title = viewModel.Name;
                LinearLayout layout = (LinearLayout)FindViewById(Resource.Id.background_colored);

                if (viewModel.StatusMode == VisitorsStatus.StatisfiedAndApproved)
                    layout.SetBackgroundColor(Color.Green);

                else
                    layout.SetBackgroundColor(Color.Red);

                var imageBitmap = GetImageBitmapFromUrl(viewModel.PhotoUrl);
                var Photo = (ImageView)FindViewById(Resource.Id.imgVisitorPhoto);
                Photo.SetImageBitmap(imageBitmap);

                TextView nameallbl = (TextView)FindViewById(Resource.Id.lblNameAll);
                nameallbl.Text = LanguagesHelper.GetByKey("Name") + ":";
                nameallbl.SetTextSize(ComplexUnitType.Px, 60);
                nameallbl.SetTextColor(Color.Black);

                TextView nameall = (TextView)FindViewById(Resource.Id.tvNameAll);
                nameall.Text = viewModel.Name;
                nameall.SetTextSize(ComplexUnitType.Px, 60);
                nameall.SetTextColor(Color.Black);


                TextView idallbl = (TextView)FindViewById(Resource.Id.lblIDAll);
                idallbl.Text = LanguagesHelper.GetByKey("Id") + ":";
                idallbl.SetTextSize(ComplexUnitType.Px, 60);
                idallbl.SetTextColor(Color.Black);

                TextView idall = (TextView)FindViewById(Resource.Id.tvIDAll);
                idall.Text = viewModel.SSN;
                idall.SetTextSize(ComplexUnitType.Px, 60);
                idall.SetTextColor(Color.Black);

                TextView statusallbl = (TextView)FindViewById(Resource.Id.lblStatusAll);
                statusallbl.Text = LanguagesHelper.GetByKey("Status") + ":";
                statusallbl.SetTextSize(ComplexUnitType.Px, 60);
                statusallbl.SetTextColor(Color.Black);

                TextView statusall = (TextView)FindViewById(Resource.Id.tvStatusAll);
                statusall.Text = viewModel.Status;
                statusall.SetTextSize(ComplexUnitType.Px, 60);
                statusall.SetTextColor(Color.Black);




            }
            catch (Exception ex)
            {

            }

        }

		private Android.Graphics.Bitmap GetImageBitmapFromUrl( string url)
		{
			Android.Graphics.Bitmap imageBitmap = null;

			using (var webClient = new WebClient())
			{
				var imageBytes = webClient.DownloadData(url);
				if (imageBytes != null && imageBytes.Length > 0)
				{
					imageBitmap = BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
				}
			}

			return imageBitmap;
		}
	}

}
