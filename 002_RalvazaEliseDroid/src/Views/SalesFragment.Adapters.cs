/*
 * Picks the row layout for each entry of an MvvmCross bound list. Category entries get the
 * category template, product and menu entries share the product template, and any other source
 * keeps the template id it was given. The chosen id goes to the base adapter, which inflates and
 * binds the row.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Ralvaza.Elise.Core.Wrappers;
using Ralvaza.Elise.Entities;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.Platforms.Android.Binding.Views;
using System;

namespace Ralvaza.Elise.Droid.Views
{
    public class MenuItemAdapter : MvxAdapter
    {
        public MenuItemAdapter(Context context, IMvxAndroidBindingContext bindingContext) : base(context, bindingContext)
        {
            
        }

        /// <summary>
        /// Reports two view types to the list, one for each layout chosen in GetBindableView.
        /// </summary>
        public override int ViewTypeCount => 2;

        protected override View GetBindableView(View convertView, object source, ViewGroup parent, int templateId)
        {
            if (source is MenuItemWrapper wrapper)
            {
                switch (wrapper.Item.Type)
                {
                    case MenuItem.MenuType.Categorie:
                        {
                            templateId = Resource.Layout.BindableMenuItemCategorie;

                            break;
                        }

                    case MenuItem.MenuType.Product:
                    case MenuItem.MenuType.Menu:
                        {
                            templateId = Resource.Layout.BindableMenuItemProduct;

                            break;
                        }
                }
            }
            // Sources that are not a MenuItemWrapper, or types outside the three cases, arrive
            // here with the templateId passed in unchanged.
            return base.GetBindableView(convertView, source, parent, templateId);
        }
    }

}
