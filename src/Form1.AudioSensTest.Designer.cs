namespace LORDENIA
{
    public partial class Form1
    {
        private void InitializeComponentPart15()
        {
			System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series7 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series8 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series9 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series10 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series11 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series12 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series13 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series14 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series15 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series16 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series17 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series18 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series19 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series20 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series21 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series22 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series23 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series24 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series25 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series26 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series27 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series28 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series29 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series30 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series31 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series32 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series33 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series34 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series35 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series36 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series37 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series38 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series39 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series40 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series41 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series42 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series43 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series44 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series45 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series46 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series47 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series48 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series49 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series50 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series51 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series52 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series53 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series54 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series55 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series56 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series57 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series58 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series59 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series60 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series61 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series62 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series63 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series64 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series65 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series66 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series67 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series68 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series69 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series70 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series71 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series72 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series73 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series74 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series75 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series76 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series77 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series78 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series79 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series80 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series81 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series82 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series83 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series84 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series85 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series86 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series87 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series88 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series89 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series90 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series91 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series92 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series93 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series94 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series95 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series96 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series97 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series98 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series99 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Series series100 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
			series1.ChartArea = "ChartArea1";
			series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series1.Name = "Series1";
			series2.ChartArea = "ChartArea1";
			series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series2.Name = "Series2";
			series3.ChartArea = "ChartArea1";
			series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series3.Name = "Series3";
			series4.ChartArea = "ChartArea1";
			series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series4.Name = "Series4";
			series5.ChartArea = "ChartArea1";
			series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series5.Name = "Series5";
			series6.ChartArea = "ChartArea1";
			series6.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series6.Name = "Series6";
			series7.ChartArea = "ChartArea1";
			series7.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series7.Name = "Series7";
			series8.ChartArea = "ChartArea1";
			series8.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series8.Name = "Series8";
			series9.ChartArea = "ChartArea1";
			series9.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series9.Name = "Series9";
			series10.ChartArea = "ChartArea1";
			series10.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series10.Name = "Series10";
			series11.ChartArea = "ChartArea1";
			series11.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series11.Name = "Series11";
			series12.ChartArea = "ChartArea1";
			series12.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series12.Name = "Series12";
			series13.ChartArea = "ChartArea1";
			series13.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series13.Name = "Series13";
			series14.ChartArea = "ChartArea1";
			series14.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series14.Name = "Series14";
			series15.ChartArea = "ChartArea1";
			series15.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series15.Name = "Series15";
			series16.ChartArea = "ChartArea1";
			series16.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series16.Name = "Series16";
			series17.ChartArea = "ChartArea1";
			series17.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series17.Name = "Series17";
			series18.ChartArea = "ChartArea1";
			series18.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series18.Name = "Series18";
			series19.ChartArea = "ChartArea1";
			series19.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series19.Name = "Series19";
			series20.ChartArea = "ChartArea1";
			series20.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series20.Name = "Series20";
			series21.ChartArea = "ChartArea1";
			series21.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series21.Name = "Series21";
			series22.ChartArea = "ChartArea1";
			series22.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series22.Name = "Series22";
			series23.ChartArea = "ChartArea1";
			series23.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series23.Name = "Series23";
			series24.ChartArea = "ChartArea1";
			series24.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series24.Name = "Series24";
			series25.ChartArea = "ChartArea1";
			series25.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series25.Name = "Series25";
			series26.ChartArea = "ChartArea1";
			series26.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series26.Name = "Series26";
			series27.ChartArea = "ChartArea1";
			series27.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series27.Name = "Series27";
			series28.ChartArea = "ChartArea1";
			series28.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series28.Name = "Series28";
			series29.ChartArea = "ChartArea1";
			series29.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series29.Name = "Series29";
			series30.ChartArea = "ChartArea1";
			series30.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series30.Name = "Series30";
			series31.ChartArea = "ChartArea1";
			series31.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series31.Name = "Series31";
			series32.ChartArea = "ChartArea1";
			series32.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series32.Name = "Series32";
			series33.ChartArea = "ChartArea1";
			series33.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series33.Name = "Series33";
			series34.ChartArea = "ChartArea1";
			series34.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series34.Name = "Series34";
			series35.ChartArea = "ChartArea1";
			series35.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series35.Name = "Series35";
			series36.ChartArea = "ChartArea1";
			series36.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series36.Name = "Series36";
			series37.ChartArea = "ChartArea1";
			series37.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series37.Name = "Series37";
			series38.ChartArea = "ChartArea1";
			series38.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series38.Name = "Series38";
			series39.ChartArea = "ChartArea1";
			series39.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series39.Name = "Series39";
			series40.ChartArea = "ChartArea1";
			series40.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series40.Name = "Series40";
			series41.ChartArea = "ChartArea1";
			series41.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series41.Name = "Series41";
			series42.ChartArea = "ChartArea1";
			series42.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series42.Name = "Series42";
			series43.ChartArea = "ChartArea1";
			series43.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series43.Name = "Series43";
			series44.ChartArea = "ChartArea1";
			series44.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series44.Name = "Series44";
			series45.ChartArea = "ChartArea1";
			series45.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series45.Name = "Series45";
			series46.ChartArea = "ChartArea1";
			series46.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series46.Name = "Series46";
			series47.ChartArea = "ChartArea1";
			series47.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series47.Name = "Series47";
			series48.ChartArea = "ChartArea1";
			series48.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series48.Name = "Series48";
			series49.ChartArea = "ChartArea1";
			series49.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series49.Name = "Series49";
			series50.ChartArea = "ChartArea1";
			series50.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series50.Name = "Series50";
			series51.ChartArea = "ChartArea1";
			series51.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series51.Name = "Series51";
			series52.ChartArea = "ChartArea1";
			series52.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series52.Name = "Series52";
			series53.ChartArea = "ChartArea1";
			series53.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series53.Name = "Series53";
			series54.ChartArea = "ChartArea1";
			series54.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series54.Name = "Series54";
			series55.ChartArea = "ChartArea1";
			series55.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series55.Name = "Series55";
			series56.ChartArea = "ChartArea1";
			series56.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series56.Name = "Series56";
			series57.ChartArea = "ChartArea1";
			series57.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series57.Name = "Series57";
			series58.ChartArea = "ChartArea1";
			series58.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series58.Name = "Series58";
			series59.ChartArea = "ChartArea1";
			series59.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series59.Name = "Series59";
			series60.ChartArea = "ChartArea1";
			series60.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series60.Name = "Series60";
			series61.ChartArea = "ChartArea1";
			series61.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series61.Name = "Series61";
			series62.ChartArea = "ChartArea1";
			series62.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series62.Name = "Series62";
			series63.ChartArea = "ChartArea1";
			series63.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series63.Name = "Series63";
			series64.ChartArea = "ChartArea1";
			series64.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series64.Name = "Series64";
			series65.ChartArea = "ChartArea1";
			series65.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series65.Name = "Series65";
			series66.ChartArea = "ChartArea1";
			series66.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series66.Name = "Series66";
			series67.ChartArea = "ChartArea1";
			series67.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series67.Name = "Series67";
			series68.ChartArea = "ChartArea1";
			series68.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series68.Name = "Series68";
			series69.ChartArea = "ChartArea1";
			series69.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series69.Name = "Series69";
			series70.ChartArea = "ChartArea1";
			series70.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series70.Name = "Series70";
			series71.ChartArea = "ChartArea1";
			series71.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series71.Name = "Series71";
			series72.ChartArea = "ChartArea1";
			series72.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series72.Name = "Series72";
			series73.ChartArea = "ChartArea1";
			series73.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series73.Name = "Series73";
			series74.ChartArea = "ChartArea1";
			series74.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series74.Name = "Series74";
			series75.ChartArea = "ChartArea1";
			series75.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series75.Name = "Series75";
			series76.ChartArea = "ChartArea1";
			series76.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series76.Name = "Series76";
			series77.ChartArea = "ChartArea1";
			series77.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series77.Name = "Series77";
			series78.ChartArea = "ChartArea1";
			series78.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series78.Name = "Series78";
			series79.ChartArea = "ChartArea1";
			series79.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series79.Name = "Series79";
			series80.ChartArea = "ChartArea1";
			series80.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series80.Name = "Series80";
			series81.ChartArea = "ChartArea1";
			series81.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series81.Name = "Series81";
			series82.ChartArea = "ChartArea1";
			series82.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series82.Name = "Series82";
			series83.ChartArea = "ChartArea1";
			series83.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series83.Name = "Series83";
			series84.ChartArea = "ChartArea1";
			series84.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series84.Name = "Series84";
			series85.ChartArea = "ChartArea1";
			series85.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series85.Name = "Series85";
			series86.ChartArea = "ChartArea1";
			series86.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series86.Name = "Series86";
			series87.ChartArea = "ChartArea1";
			series87.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series87.Name = "Series87";
			series88.ChartArea = "ChartArea1";
			series88.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series88.Name = "Series88";
			series89.ChartArea = "ChartArea1";
			series89.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series89.Name = "Series89";
			series90.ChartArea = "ChartArea1";
			series90.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series90.Name = "Series90";
			series91.ChartArea = "ChartArea1";
			series91.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series91.Name = "Series91";
			series92.ChartArea = "ChartArea1";
			series92.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series92.Name = "Series92";
			series93.ChartArea = "ChartArea1";
			series93.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series93.Name = "Series93";
			series94.ChartArea = "ChartArea1";
			series94.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series94.Name = "Series94";
			series95.ChartArea = "ChartArea1";
			series95.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series95.Name = "Series95";
			series96.ChartArea = "ChartArea1";
			series96.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series96.Name = "Series96";
			series97.ChartArea = "ChartArea1";
			series97.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series97.Name = "Series97";
			series98.ChartArea = "ChartArea1";
			series98.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series98.Name = "Series98";
			series99.ChartArea = "ChartArea1";
			series99.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series99.Name = "Series99";
			series100.ChartArea = "ChartArea1";
			series100.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
			series100.Name = "Series100";
			this.CHR_ASENS.Series.Add(series1);
			this.CHR_ASENS.Series.Add(series2);
			this.CHR_ASENS.Series.Add(series3);
			this.CHR_ASENS.Series.Add(series4);
			this.CHR_ASENS.Series.Add(series5);
			this.CHR_ASENS.Series.Add(series6);
			this.CHR_ASENS.Series.Add(series7);
			this.CHR_ASENS.Series.Add(series8);
			this.CHR_ASENS.Series.Add(series9);
			this.CHR_ASENS.Series.Add(series10);
			this.CHR_ASENS.Series.Add(series11);
			this.CHR_ASENS.Series.Add(series12);
			this.CHR_ASENS.Series.Add(series13);
			this.CHR_ASENS.Series.Add(series14);
			this.CHR_ASENS.Series.Add(series15);
			this.CHR_ASENS.Series.Add(series16);
			this.CHR_ASENS.Series.Add(series17);
			this.CHR_ASENS.Series.Add(series18);
			this.CHR_ASENS.Series.Add(series19);
			this.CHR_ASENS.Series.Add(series20);
			this.CHR_ASENS.Series.Add(series21);
			this.CHR_ASENS.Series.Add(series22);
			this.CHR_ASENS.Series.Add(series23);
			this.CHR_ASENS.Series.Add(series24);
			this.CHR_ASENS.Series.Add(series25);
			this.CHR_ASENS.Series.Add(series26);
			this.CHR_ASENS.Series.Add(series27);
			this.CHR_ASENS.Series.Add(series28);
			this.CHR_ASENS.Series.Add(series29);
			this.CHR_ASENS.Series.Add(series30);
			this.CHR_ASENS.Series.Add(series31);
			this.CHR_ASENS.Series.Add(series32);
			this.CHR_ASENS.Series.Add(series33);
			this.CHR_ASENS.Series.Add(series34);
			this.CHR_ASENS.Series.Add(series35);
			this.CHR_ASENS.Series.Add(series36);
			this.CHR_ASENS.Series.Add(series37);
			this.CHR_ASENS.Series.Add(series38);
			this.CHR_ASENS.Series.Add(series39);
			this.CHR_ASENS.Series.Add(series40);
			this.CHR_ASENS.Series.Add(series41);
			this.CHR_ASENS.Series.Add(series42);
			this.CHR_ASENS.Series.Add(series43);
			this.CHR_ASENS.Series.Add(series44);
			this.CHR_ASENS.Series.Add(series45);
			this.CHR_ASENS.Series.Add(series46);
			this.CHR_ASENS.Series.Add(series47);
			this.CHR_ASENS.Series.Add(series48);
			this.CHR_ASENS.Series.Add(series49);
			this.CHR_ASENS.Series.Add(series50);
			this.CHR_ASENS.Series.Add(series51);
			this.CHR_ASENS.Series.Add(series52);
			this.CHR_ASENS.Series.Add(series53);
			this.CHR_ASENS.Series.Add(series54);
			this.CHR_ASENS.Series.Add(series55);
			this.CHR_ASENS.Series.Add(series56);
			this.CHR_ASENS.Series.Add(series57);
			this.CHR_ASENS.Series.Add(series58);
			this.CHR_ASENS.Series.Add(series59);
			this.CHR_ASENS.Series.Add(series60);
			this.CHR_ASENS.Series.Add(series61);
			this.CHR_ASENS.Series.Add(series62);
			this.CHR_ASENS.Series.Add(series63);
			this.CHR_ASENS.Series.Add(series64);
			this.CHR_ASENS.Series.Add(series65);
			this.CHR_ASENS.Series.Add(series66);
			this.CHR_ASENS.Series.Add(series67);
			this.CHR_ASENS.Series.Add(series68);
			this.CHR_ASENS.Series.Add(series69);
			this.CHR_ASENS.Series.Add(series70);
			this.CHR_ASENS.Series.Add(series71);
			this.CHR_ASENS.Series.Add(series72);
			this.CHR_ASENS.Series.Add(series73);
			this.CHR_ASENS.Series.Add(series74);
			this.CHR_ASENS.Series.Add(series75);
			this.CHR_ASENS.Series.Add(series76);
			this.CHR_ASENS.Series.Add(series77);
			this.CHR_ASENS.Series.Add(series78);
			this.CHR_ASENS.Series.Add(series79);
			this.CHR_ASENS.Series.Add(series80);
			this.CHR_ASENS.Series.Add(series81);
			this.CHR_ASENS.Series.Add(series82);
			this.CHR_ASENS.Series.Add(series83);
			this.CHR_ASENS.Series.Add(series84);
			this.CHR_ASENS.Series.Add(series85);
			this.CHR_ASENS.Series.Add(series86);
			this.CHR_ASENS.Series.Add(series87);
			this.CHR_ASENS.Series.Add(series88);
			this.CHR_ASENS.Series.Add(series89);
			this.CHR_ASENS.Series.Add(series90);
			this.CHR_ASENS.Series.Add(series91);
			this.CHR_ASENS.Series.Add(series92);
			this.CHR_ASENS.Series.Add(series93);
			this.CHR_ASENS.Series.Add(series94);
			this.CHR_ASENS.Series.Add(series95);
			this.CHR_ASENS.Series.Add(series96);
			this.CHR_ASENS.Series.Add(series97);
			this.CHR_ASENS.Series.Add(series98);
			this.CHR_ASENS.Series.Add(series99);
			this.CHR_ASENS.Series.Add(series100);
			this.CHR_ASENS.Size = new System.Drawing.Size(638, 405);
			this.CHR_ASENS.TabIndex = 20;
			this.CHR_ASENS.Text = "chart1";
			title1.ForeColor = System.Drawing.Color.White;
			title1.Name = "Title1";
			title1.Text = "SINAD vs. POW";
			this.CHR_ASENS.Titles.Add(title1);
			// 
			// GRB_ASENS_TEST_COND
			// 
			this.GRB_ASENS_TEST_COND.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
			this.GRB_ASENS_TEST_COND.Controls.Add(this.progressBar1);
			this.GRB_ASENS_TEST_COND.Controls.Add(this.LST_ALL_CONTENTS);
			this.GRB_ASENS_TEST_COND.Controls.Add(this.NUM_ASENS_INTV);
			this.GRB_ASENS_TEST_COND.Controls.Add(this.label209);
			this.GRB_ASENS_TEST_COND.Controls.Add(this.RB_ASENS_POWER);
			this.GRB_ASENS_TEST_COND.Controls.Add(this.label54);
			this.GRB_ASENS_TEST_COND.Controls.Add(this.NUM_ASENS_ITER);
			this.GRB_ASENS_TEST_COND.Controls.Add(this.CB_VALID_CONTENTS);
			this.GRB_ASENS_TEST_COND.Controls.Add(this.CB_ASENS_SOURCE);
			this.GRB_ASENS_TEST_COND.Controls.Add(this.RB_ASENS_FREQ);
			this.GRB_ASENS_TEST_COND.Controls.Add(this.label199);
			this.GRB_ASENS_TEST_COND.Controls.Add(this.label200);
			this.GRB_ASENS_TEST_COND.Controls.Add(this.groupBox17);
			this.GRB_ASENS_TEST_COND.ForeColor = System.Drawing.Color.White;
			this.GRB_ASENS_TEST_COND.Location = new System.Drawing.Point(7, 11);
			this.GRB_ASENS_TEST_COND.Name = "GRB_ASENS_TEST_COND";
			this.GRB_ASENS_TEST_COND.Size = new System.Drawing.Size(457, 256);
			this.GRB_ASENS_TEST_COND.TabIndex = 25;
			this.GRB_ASENS_TEST_COND.TabStop = false;
			this.GRB_ASENS_TEST_COND.Text = "TEST CONDITION";
			// 
			// progressBar1
			// 
			this.progressBar1.Location = new System.Drawing.Point(23, 229);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(419, 7);
			this.progressBar1.TabIndex = 27;
			this.progressBar1.Visible = false;
			// 
			// LST_ALL_CONTENTS
			// 
			this.LST_ALL_CONTENTS.Font = new System.Drawing.Font("Consolas", 7F);
			this.LST_ALL_CONTENTS.FormattingEnabled = true;
			this.LST_ALL_CONTENTS.ItemHeight = 10;
			this.LST_ALL_CONTENTS.Location = new System.Drawing.Point(201, 12);
			this.LST_ALL_CONTENTS.Name = "LST_ALL_CONTENTS";
			this.LST_ALL_CONTENTS.Size = new System.Drawing.Size(246, 34);
			this.LST_ALL_CONTENTS.TabIndex = 27;
			this.LST_ALL_CONTENTS.Visible = false;
			// 
			// NUM_ASENS_INTV
			// 
			this.NUM_ASENS_INTV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.NUM_ASENS_INTV.ForeColor = System.Drawing.Color.White;
			this.NUM_ASENS_INTV.Location = new System.Drawing.Point(98, 113);
			this.NUM_ASENS_INTV.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUM_ASENS_INTV.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUM_ASENS_INTV.Name = "NUM_ASENS_INTV";
			this.NUM_ASENS_INTV.Size = new System.Drawing.Size(80, 24);
			this.NUM_ASENS_INTV.TabIndex = 23;
			this.NUM_ASENS_INTV.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUM_ASENS_INTV.Visible = false;
			// 
			// label209
			// 
			this.label209.AutoSize = true;
			this.label209.ForeColor = System.Drawing.Color.White;
			this.label209.Location = new System.Drawing.Point(9, 54);
			this.label209.Name = "label209";
			this.label209.Size = new System.Drawing.Size(70, 17);
			this.label209.TabIndex = 22;
			this.label209.Text = "FILE NAME";
			// 
			// RB_ASENS_POWER
			// 
			this.RB_ASENS_POWER.AutoSize = true;
			this.RB_ASENS_POWER.Enabled = false;
			this.RB_ASENS_POWER.ForeColor = System.Drawing.Color.White;
			this.RB_ASENS_POWER.Location = new System.Drawing.Point(189, 92);
			this.RB_ASENS_POWER.Name = "RB_ASENS_POWER";
			this.RB_ASENS_POWER.Size = new System.Drawing.Size(106, 21);
			this.RB_ASENS_POWER.TabIndex = 24;
			this.RB_ASENS_POWER.Text = "POWER (dBm)";
			this.RB_ASENS_POWER.UseVisualStyleBackColor = true;
			this.RB_ASENS_POWER.Visible = false;
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.ForeColor = System.Drawing.Color.White;
			this.label54.Location = new System.Drawing.Point(9, 31);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(80, 17);
			this.label54.TabIndex = 22;
			this.label54.Text = "FILE SOURCE";
			// 
			// NUM_ASENS_ITER
			// 
			this.NUM_ASENS_ITER.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.NUM_ASENS_ITER.ForeColor = System.Drawing.Color.White;
			this.NUM_ASENS_ITER.Location = new System.Drawing.Point(15, 113);
			this.NUM_ASENS_ITER.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUM_ASENS_ITER.Name = "NUM_ASENS_ITER";
			this.NUM_ASENS_ITER.Size = new System.Drawing.Size(80, 24);
			this.NUM_ASENS_ITER.TabIndex = 23;
			this.NUM_ASENS_ITER.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUM_ASENS_ITER.ValueChanged += new System.EventHandler(this.NUM_ASENS_F_START_ValueChanged);
			// 
			// CB_VALID_CONTENTS
			// 
			this.CB_VALID_CONTENTS.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.CB_VALID_CONTENTS.Font = new System.Drawing.Font("Consolas", 10F);
			this.CB_VALID_CONTENTS.ForeColor = System.Drawing.Color.White;
			this.CB_VALID_CONTENTS.FormattingEnabled = true;
			this.CB_VALID_CONTENTS.Items.AddRange(new object[] {
            "No Contents"});
			this.CB_VALID_CONTENTS.Location = new System.Drawing.Point(91, 50);
			this.CB_VALID_CONTENTS.Name = "CB_VALID_CONTENTS";
			this.CB_VALID_CONTENTS.Size = new System.Drawing.Size(349, 23);
			this.CB_VALID_CONTENTS.TabIndex = 21;
			this.CB_VALID_CONTENTS.Text = "No Contents";
			// 
			// CB_ASENS_SOURCE
			// 
			this.CB_ASENS_SOURCE.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.CB_ASENS_SOURCE.Font = new System.Drawing.Font("Consolas", 10F);
			this.CB_ASENS_SOURCE.ForeColor = System.Drawing.Color.White;
			this.CB_ASENS_SOURCE.FormattingEnabled = true;
			this.CB_ASENS_SOURCE.Items.AddRange(new object[] {
            "ETI",
            "MDI",
            "FM",
            "AM"});
			this.CB_ASENS_SOURCE.Location = new System.Drawing.Point(91, 29);
			this.CB_ASENS_SOURCE.Name = "CB_ASENS_SOURCE";
			this.CB_ASENS_SOURCE.Size = new System.Drawing.Size(88, 23);
			this.CB_ASENS_SOURCE.TabIndex = 21;
			this.CB_ASENS_SOURCE.Text = "ETI";
			this.CB_ASENS_SOURCE.SelectedIndexChanged += new System.EventHandler(this.CB_ASENS_SOURCE_SelectedIndexChanged);
			// 
			// RB_ASENS_FREQ
			// 
			this.RB_ASENS_FREQ.AutoSize = true;
			this.RB_ASENS_FREQ.Checked = true;
			this.RB_ASENS_FREQ.ForeColor = System.Drawing.Color.White;
			this.RB_ASENS_FREQ.Location = new System.Drawing.Point(302, 92);
			this.RB_ASENS_FREQ.Name = "RB_ASENS_FREQ";
			this.RB_ASENS_FREQ.Size = new System.Drawing.Size(133, 21);
			this.RB_ASENS_FREQ.TabIndex = 24;
			this.RB_ASENS_FREQ.TabStop = true;
			this.RB_ASENS_FREQ.Text = "FREQUENCY (MHz)";
			this.RB_ASENS_FREQ.UseVisualStyleBackColor = true;
			this.RB_ASENS_FREQ.Visible = false;
			// 
			// label199
			// 
			this.label199.AutoSize = true;
			this.label199.ForeColor = System.Drawing.Color.White;
			this.label199.Location = new System.Drawing.Point(30, 92);
			this.label199.Name = "label199";
			this.label199.Size = new System.Drawing.Size(51, 17);
			this.label199.TabIndex = 22;
			this.label199.Text = "REPEAT";
			// 
			// label200
			// 
			this.label200.AutoSize = true;
			this.label200.ForeColor = System.Drawing.Color.White;
			this.label200.Location = new System.Drawing.Point(101, 92);
			this.label200.Name = "label200";
			this.label200.Size = new System.Drawing.Size(77, 17);
			this.label200.TabIndex = 22;
			this.label200.Text = "INTERVAL(s)";
			this.label200.Visible = false;
			// 
			// groupBox17
			// 
			this.groupBox17.Controls.Add(this.label212);
			this.groupBox17.Controls.Add(this.label211);
			this.groupBox17.Controls.Add(this.NUM_ASENS_P_INTV);
			this.groupBox17.Controls.Add(this.NUM_ASENS_P_ITER);
			this.groupBox17.Controls.Add(this.NUM_ASENS_F_INTV);
			this.groupBox17.Controls.Add(this.NUM_ASENS_F_ITER);
			this.groupBox17.Controls.Add(this.NUM_ASENS_P_STEP);
			this.groupBox17.Controls.Add(this.NUM_ASENS_F_STEP);
			this.groupBox17.Controls.Add(this.NUM_ASENS_P_START);
			this.groupBox17.Controls.Add(this.NUM_ASENS_F_START);
			this.groupBox17.Controls.Add(this.label208);
			this.groupBox17.Controls.Add(this.label207);
			this.groupBox17.Controls.Add(this.label210);
			this.groupBox17.Controls.Add(this.label201);
			this.groupBox17.Location = new System.Drawing.Point(6, 116);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(441, 130);
			this.groupBox17.TabIndex = 28;
			this.groupBox17.TabStop = false;
			this.groupBox17.Text = "groupBox17";
			// 
			// label212
			// 
			this.label212.AutoSize = true;
			this.label212.ForeColor = System.Drawing.Color.White;
			this.label212.Location = new System.Drawing.Point(9, 83);
			this.label212.Name = "label212";
			this.label212.Size = new System.Drawing.Size(88, 17);
			this.label212.TabIndex = 22;
			this.label212.Text = "POWER (dBm)";
			// 
			// label211
			// 
			this.label211.AutoSize = true;
			this.label211.ForeColor = System.Drawing.Color.White;
			this.label211.Location = new System.Drawing.Point(10, 49);
			this.label211.Name = "label211";
			this.label211.Size = new System.Drawing.Size(115, 17);
			this.label211.TabIndex = 22;
			this.label211.Text = "FREQUENCY (MHz)";
			// 
			// NUM_ASENS_P_INTV
			// 
			this.NUM_ASENS_P_INTV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.NUM_ASENS_P_INTV.ForeColor = System.Drawing.Color.White;
			this.NUM_ASENS_P_INTV.Location = new System.Drawing.Point(373, 80);
			this.NUM_ASENS_P_INTV.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUM_ASENS_P_INTV.Name = "NUM_ASENS_P_INTV";
			this.NUM_ASENS_P_INTV.Size = new System.Drawing.Size(60, 24);
			this.NUM_ASENS_P_INTV.TabIndex = 23;
			this.NUM_ASENS_P_INTV.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
			// 
			// NUM_ASENS_P_ITER
			// 
			this.NUM_ASENS_P_ITER.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.NUM_ASENS_P_ITER.ForeColor = System.Drawing.Color.White;
			this.NUM_ASENS_P_ITER.Location = new System.Drawing.Point(308, 80);
			this.NUM_ASENS_P_ITER.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUM_ASENS_P_ITER.Name = "NUM_ASENS_P_ITER";
			this.NUM_ASENS_P_ITER.Size = new System.Drawing.Size(60, 24);
			this.NUM_ASENS_P_ITER.TabIndex = 23;
			this.NUM_ASENS_P_ITER.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// NUM_ASENS_F_INTV
			// 
			this.NUM_ASENS_F_INTV.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.NUM_ASENS_F_INTV.ForeColor = System.Drawing.Color.White;
			this.NUM_ASENS_F_INTV.Location = new System.Drawing.Point(373, 47);
			this.NUM_ASENS_F_INTV.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUM_ASENS_F_INTV.Name = "NUM_ASENS_F_INTV";
			this.NUM_ASENS_F_INTV.Size = new System.Drawing.Size(60, 24);
			this.NUM_ASENS_F_INTV.TabIndex = 23;
			this.NUM_ASENS_F_INTV.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUM_ASENS_F_INTV.Visible = false;
			// 
			// NUM_ASENS_F_ITER
			// 
			this.NUM_ASENS_F_ITER.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.NUM_ASENS_F_ITER.ForeColor = System.Drawing.Color.White;
			this.NUM_ASENS_F_ITER.Location = new System.Drawing.Point(308, 47);
			this.NUM_ASENS_F_ITER.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUM_ASENS_F_ITER.Name = "NUM_ASENS_F_ITER";
			this.NUM_ASENS_F_ITER.Size = new System.Drawing.Size(60, 24);
			this.NUM_ASENS_F_ITER.TabIndex = 23;
			this.NUM_ASENS_F_ITER.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// NUM_ASENS_P_STEP
			// 
			this.NUM_ASENS_P_STEP.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.NUM_ASENS_P_STEP.DecimalPlaces = 1;
			this.NUM_ASENS_P_STEP.ForeColor = System.Drawing.Color.White;
			this.NUM_ASENS_P_STEP.Location = new System.Drawing.Point(222, 80);
			this.NUM_ASENS_P_STEP.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.NUM_ASENS_P_STEP.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
			this.NUM_ASENS_P_STEP.Name = "NUM_ASENS_P_STEP";
			this.NUM_ASENS_P_STEP.Size = new System.Drawing.Size(80, 24);
			this.NUM_ASENS_P_STEP.TabIndex = 23;
			this.NUM_ASENS_P_STEP.Value = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
			// 
			// NUM_ASENS_F_STEP
			// 
			this.NUM_ASENS_F_STEP.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.NUM_ASENS_F_STEP.DecimalPlaces = 1;
			this.NUM_ASENS_F_STEP.ForeColor = System.Drawing.Color.White;
			this.NUM_ASENS_F_STEP.Location = new System.Drawing.Point(222, 47);
			this.NUM_ASENS_F_STEP.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.NUM_ASENS_F_STEP.Name = "NUM_ASENS_F_STEP";
			this.NUM_ASENS_F_STEP.Size = new System.Drawing.Size(80, 24);
			this.NUM_ASENS_F_STEP.TabIndex = 23;
			this.NUM_ASENS_F_STEP.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// NUM_ASENS_P_START
			// 
			this.NUM_ASENS_P_START.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.NUM_ASENS_P_START.DecimalPlaces = 1;
			this.NUM_ASENS_P_START.ForeColor = System.Drawing.Color.White;
			this.NUM_ASENS_P_START.Location = new System.Drawing.Point(136, 80);
			this.NUM_ASENS_P_START.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.NUM_ASENS_P_START.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
			this.NUM_ASENS_P_START.Name = "NUM_ASENS_P_START";
			this.NUM_ASENS_P_START.Size = new System.Drawing.Size(80, 24);
			this.NUM_ASENS_P_START.TabIndex = 23;
			// 
			// NUM_ASENS_F_START
			// 
			this.NUM_ASENS_F_START.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.NUM_ASENS_F_START.DecimalPlaces = 4;
			this.NUM_ASENS_F_START.ForeColor = System.Drawing.Color.White;
			this.NUM_ASENS_F_START.Location = new System.Drawing.Point(136, 47);
			this.NUM_ASENS_F_START.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.NUM_ASENS_F_START.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            131072});
			this.NUM_ASENS_F_START.Name = "NUM_ASENS_F_START";
			this.NUM_ASENS_F_START.Size = new System.Drawing.Size(80, 24);
			this.NUM_ASENS_F_START.TabIndex = 23;
			this.NUM_ASENS_F_START.Value = new decimal(new int[] {
            877,
            0,
            0,
            65536});
			this.NUM_ASENS_F_START.ValueChanged += new System.EventHandler(this.NUM_ASENS_F_START_ValueChanged);
			// 
			// label208
			// 
			this.label208.AutoSize = true;
			this.label208.ForeColor = System.Drawing.Color.White;
			this.label208.Location = new System.Drawing.Point(243, 27);
			this.label208.Name = "label208";
			this.label208.Size = new System.Drawing.Size(35, 17);
			this.label208.TabIndex = 22;
			this.label208.Text = "STEP";
			// 
			// label207
			// 
			this.label207.AutoSize = true;
			this.label207.ForeColor = System.Drawing.Color.White;
			this.label207.Location = new System.Drawing.Point(152, 27);
			this.label207.Name = "label207";
			this.label207.Size = new System.Drawing.Size(43, 17);
			this.label207.TabIndex = 22;
			this.label207.Text = "START";
			// 
			// label210
			// 
			this.label210.AutoSize = true;
			this.label210.ForeColor = System.Drawing.Color.White;
			this.label210.Location = new System.Drawing.Point(380, 28);
			this.label210.Name = "label210";
			this.label210.Size = new System.Drawing.Size(49, 17);
			this.label210.TabIndex = 22;
			this.label210.Text = "INTV(s)";
			// 
			// label201
			// 
			this.label201.AutoSize = true;
			this.label201.ForeColor = System.Drawing.Color.White;
			this.label201.Location = new System.Drawing.Point(323, 27);
			this.label201.Name = "label201";
			this.label201.Size = new System.Drawing.Size(34, 17);
			this.label201.TabIndex = 22;
			this.label201.Text = "ITER";
			// 
			// LB_ASENS_FREQ_POWE
			// 
			this.LB_ASENS_FREQ_POWE.AutoSize = true;
			this.LB_ASENS_FREQ_POWE.ForeColor = System.Drawing.Color.White;
			this.LB_ASENS_FREQ_POWE.Location = new System.Drawing.Point(8, 296);
			this.LB_ASENS_FREQ_POWE.Name = "LB_ASENS_FREQ_POWE";
			this.LB_ASENS_FREQ_POWE.Size = new System.Drawing.Size(0, 17);
			this.LB_ASENS_FREQ_POWE.TabIndex = 22;
			// 
			// LB_ASENS_ITER_INFO
			// 
			this.LB_ASENS_ITER_INFO.AutoSize = true;
			this.LB_ASENS_ITER_INFO.ForeColor = System.Drawing.Color.White;
			this.LB_ASENS_ITER_INFO.Location = new System.Drawing.Point(9, 275);
			this.LB_ASENS_ITER_INFO.Name = "LB_ASENS_ITER_INFO";
			this.LB_ASENS_ITER_INFO.Size = new System.Drawing.Size(0, 17);
			this.LB_ASENS_ITER_INFO.TabIndex = 22;
			// 
			// TABP_AUDIO_SENS
			// 
			this.TABP_AUDIO_SENS.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
			this.TABP_AUDIO_SENS.Location = new System.Drawing.Point(4, 22);
			this.TABP_AUDIO_SENS.Name = "TABP_AUDIO_SENS";
			this.TABP_AUDIO_SENS.Size = new System.Drawing.Size(1392, 689);
			this.TABP_AUDIO_SENS.TabIndex = 7;
			this.TABP_AUDIO_SENS.Text = "A_SENS";
			// 
			// label18
			// 
			this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.label18.AutoSize = true;
			this.label18.BackColor = System.Drawing.Color.DimGray;
			this.label18.ForeColor = System.Drawing.Color.White;
			this.label18.Location = new System.Drawing.Point(1698, 805);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(86, 17);
			this.label18.TabIndex = 47;
			this.label18.Text = "Download FW";
			this.label18.Visible = false;
			// 
			// PN_STREAMING_START_POS
			// 
			this.PN_STREAMING_START_POS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.PN_STREAMING_START_POS.Controls.Add(this.panel7);
			this.PN_STREAMING_START_POS.Controls.Add(this.LB_STRM_PERCENT_TEXT);
			this.PN_STREAMING_START_POS.Controls.Add(this.PRG_REQ_BAR);
			this.PN_STREAMING_START_POS.Controls.Add(this.BT_START_STREAM);
			this.PN_STREAMING_START_POS.Controls.Add(this.NUM_RTX_START_VALUE);
			this.PN_STREAMING_START_POS.Controls.Add(this.label11);
			this.PN_STREAMING_START_POS.Controls.Add(this.label8);
			this.PN_STREAMING_START_POS.Location = new System.Drawing.Point(77, 71);
			this.PN_STREAMING_START_POS.Name = "PN_STREAMING_START_POS";
			this.PN_STREAMING_START_POS.Size = new System.Drawing.Size(218, 109);
			this.PN_STREAMING_START_POS.TabIndex = 69;
			this.PN_STREAMING_START_POS.Visible = false;
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.TRB_START_P);
			this.panel7.Location = new System.Drawing.Point(24, 31);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(134, 24);
			this.panel7.TabIndex = 69;
			// 
			// TRB_START_P
			// 
			this.TRB_START_P.BackColor = System.Drawing.Color.Snow;
			this.TRB_START_P.Location = new System.Drawing.Point(-4, 2);
			this.TRB_START_P.Maximum = 999;
			this.TRB_START_P.Name = "TRB_START_P";
			this.TRB_START_P.Size = new System.Drawing.Size(144, 45);
			this.TRB_START_P.TabIndex = 65;
			this.TRB_START_P.Scroll += new System.EventHandler(this.TRB_START_P_Scroll);
			// 
			// LB_STRM_PERCENT_TEXT
			// 
			this.LB_STRM_PERCENT_TEXT.AutoSize = true;
			this.LB_STRM_PERCENT_TEXT.Font = new System.Drawing.Font("Calibri", 8.5F);
			this.LB_STRM_PERCENT_TEXT.ForeColor = System.Drawing.Color.Black;
			this.LB_STRM_PERCENT_TEXT.Location = new System.Drawing.Point(159, 58);
			this.LB_STRM_PERCENT_TEXT.Name = "LB_STRM_PERCENT_TEXT";
			this.LB_STRM_PERCENT_TEXT.Size = new System.Drawing.Size(16, 14);
			this.LB_STRM_PERCENT_TEXT.TabIndex = 29;
			this.LB_STRM_PERCENT_TEXT.Text = "%";
			// 
			// PRG_REQ_BAR
			// 
			this.PRG_REQ_BAR.BackColor = System.Drawing.SystemColors.Window;
			this.PRG_REQ_BAR.Location = new System.Drawing.Point(32, 60);
			this.PRG_REQ_BAR.MarqueeAnimationSpeed = 30;
			this.PRG_REQ_BAR.Name = "PRG_REQ_BAR";
			this.PRG_REQ_BAR.Size = new System.Drawing.Size(126, 10);
			this.PRG_REQ_BAR.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
		}
	}
}
