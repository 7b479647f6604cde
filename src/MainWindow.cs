using System;
using System.Windows;
using System.Windows.Controls;

namespace EscolaDaColuna
{
    public class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector
    {
        
        internal EscolaDaColuna.MainWindow Tela;
        
        internal System.Windows.Controls.WebBrowser Navegador;

        internal System.Windows.Controls.Image image;

        internal System.Windows.Controls.Button MSAulaI;

        internal System.Windows.Controls.Button MSAulaII;

        internal System.Windows.Controls.Button MSAulaIII;

        internal System.Windows.Controls.Button CSAulaI;

        internal System.Windows.Controls.Button CSAulaII;

        internal System.Windows.Controls.Button CSAulaIII;

        internal System.Windows.Controls.Button PSAulaI;

        internal System.Windows.Controls.Button PSAulaII;

        internal System.Windows.Controls.Button PSAulaIII;

        internal System.Windows.Controls.Button PPAulaI;

        internal System.Windows.Controls.Button PPAulaII;

        internal System.Windows.Controls.Button PPAulaIII;

        internal System.Windows.Controls.Button SaibaMais;

        private bool _contentLoaded;

        public MainWindow()
        {
            this.InitializeComponent();
        }
        #region "Funções"
        public void Browser_OnLoadCompleted(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
            var webBrowser = sender as WebBrowser;
            if (webBrowser == null)
            {
                return;
            }

            if (webBrowser.Document == null)
            {
                return;
            }

            dynamic document = webBrowser.Document;
            if (document.readyState != "complete")
            {
                return;
            }

            dynamic scriptErrorSuppressor = document.createElement("script");
            scriptErrorSuppressor.type = "text/javascript";
            scriptErrorSuppressor.text = "window.onerror = function(msg,url,line){return true;}";
            document.head.appendChild(scriptErrorSuppressor);
        }
        #endregion

        private void Atividade_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Navegador.Navigate("http://www.youtube.com");
        }

        private void MSAulaI_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Navegador.Navigate("http://www.escola.example/gestor/EscolaDacoluna/Aula01");
        }

        private void MSAulaII_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Navegador.Navigate("http://www.escola.example/gestor/EscolaDacoluna/Aula02");
        }

        private void MSAulaIII_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Navegador.Navigate("http://www.escola.example/gestor/EscolaDacoluna/Aula03");
        }

        private void CSAulaI_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Navegador.Navigate("http://www.escola.example/gestor/EscolaDacoluna/Aula04");
        }

        private void CSAulaII_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Navegador.Navigate("http://www.escola.example/gestor/EscolaDacoluna/Aula05");
        }

        private void CSAulaIII_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Navegador.Navigate("http://www.escola.example/gestor/EscolaDacoluna/Aula06");
        }

        private void PSAulaI_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Navegador.Navigate("http://www.escola.example/gestor/EscolaDacoluna/Aula07");
        }

        private void PSAulaII_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Navegador.Navigate("http://www.escola.example/gestor/EscolaDacoluna/Aula08");
        }

        private void PSAulaIII_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Navegador.Navigate("http://www.escola.example/gestor/EscolaDacoluna/Aula09");
        }

        private void PPAulaI_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Navegador.Navigate("http://www.escola.example/gestor/EscolaDacoluna/Aula10");
        }

        private void PPAulaII_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Navegador.Navigate("http://www.escola.example/gestor/EscolaDacoluna/Aula11");
        }

        private void PPAulaIII_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Navegador.Navigate("http://www.escola.example/gestor/EscolaDacoluna/Aula12");
        }

        private void SaibaMais_Click_1(object sender, System.Windows.RoutedEventArgs e)
        {
            Navegador.Navigate("http://www.escola.example/gestor/EscolaDacoluna/SaibaMais");
        }

        private void Navegador_Initialized(object sender, System.EventArgs e)
        {
            Navegador.Navigate("http://www.escola.example/gestor/EscolaDacoluna/BemVindo");
        }


        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            if (this._contentLoaded)
            {
                return;
            }
            this._contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/EscolaDaColuna;component/mainwindow.xaml", System.UriKind.Relative);

            System.Windows.Application.LoadComponent(this, resourceLocater);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1:
                    this.Tela = ((EscolaDaColuna.MainWindow)(target));
                    return;
                case 2:
                    this.Navegador = ((System.Windows.Controls.WebBrowser)(target));
                    this.Navegador.LoadCompleted += new System.Windows.Navigation.LoadCompletedEventHandler(this.Browser_OnLoadCompleted);
                    this.Navegador.Initialized += new System.EventHandler(this.Navegador_Initialized);
                    return;

                case 3:
                    this.image = ((System.Windows.Controls.Image)(target));
                    return;
                case 4:
                    this.MSAulaI = ((System.Windows.Controls.Button)(target));
                    this.MSAulaI.Click += new System.Windows.RoutedEventHandler(this.MSAulaI_Click);
                    return;
                case 5:
                    this.MSAulaII = ((System.Windows.Controls.Button)(target));
                    this.MSAulaII.Click += new System.Windows.RoutedEventHandler(this.MSAulaII_Click);
                    return;
                case 6:
                    this.MSAulaIII = ((System.Windows.Controls.Button)(target));
                    this.MSAulaIII.Click += new System.Windows.RoutedEventHandler(this.MSAulaIII_Click);
                    return;
                case 7:
                    this.CSAulaI = ((System.Windows.Controls.Button)(target));
                    this.CSAulaI.Click += new System.Windows.RoutedEventHandler(this.CSAulaI_Click);
                    return;
                case 8:
                    this.CSAulaII = ((System.Windows.Controls.Button)(target));
                    this.CSAulaII.Click += new System.Windows.RoutedEventHandler(this.CSAulaII_Click);
                    return;
                case 9:
                    this.CSAulaIII = ((System.Windows.Controls.Button)(target));
                    this.CSAulaIII.Click += new System.Windows.RoutedEventHandler(this.CSAulaIII_Click);
                    return;
                case 10:
                    this.PSAulaI = ((System.Windows.Controls.Button)(target));
                    this.PSAulaI.Click += new System.Windows.RoutedEventHandler(this.PSAulaI_Click);
                    return;
                case 11:
                    this.PSAulaII = ((System.Windows.Controls.Button)(target));
                    this.PSAulaII.Click += new System.Windows.RoutedEventHandler(this.PSAulaII_Click);
                    return;
                case 12:
                    this.PSAulaIII = ((System.Windows.Controls.Button)(target));
                    this.PSAulaIII.Click += new System.Windows.RoutedEventHandler(this.PSAulaIII_Click);
                    return;
                case 13:
                    this.PPAulaI = ((System.Windows.Controls.Button)(target));
                    this.PPAulaI.Click += new System.Windows.RoutedEventHandler(this.PPAulaI_Click);
                    return;
                case 14:
                    this.PPAulaII = ((System.Windows.Controls.Button)(target));
                    this.PPAulaII.Click += new System.Windows.RoutedEventHandler(this.PPAulaII_Click);
                    return;
                case 15:
                    this.PPAulaIII = ((System.Windows.Controls.Button)(target));
                    this.PPAulaIII.Click += new System.Windows.RoutedEventHandler(this.PPAulaIII_Click);
                    return;
                case 16:
                    this.SaibaMais = ((System.Windows.Controls.Button)(target));
                    this.SaibaMais.Click += new System.Windows.RoutedEventHandler(this.SaibaMais_Click_1);
                    return;
            }
            this._contentLoaded = true;
        }
    }
}
