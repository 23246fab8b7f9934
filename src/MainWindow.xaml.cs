using System;
using System.Collections.Generic;
using System.Windows;

namespace FlexChartIssues
{
  public class MainWindow : Window, System.Windows.Markup.IComponentConnector
  {
    private bool _contentLoaded;

    public IEnumerable<DateChartData> DateChartDatas { get; } = new List<DateChartData>()
    {
        new DateChartData
        {
            Count = 10,
            DateTime = DateTime.Now.AddMonths(-1),
            Value = 100.1m
        },
        new DateChartData
        {
            Count = 20,
            DateTime = DateTime.Now.AddMonths(-2),
            Value = 200.2m
        },
        new DateChartData
        {
            Count = 30,
            DateTime = DateTime.Now.AddMonths(-3),
            Value = 300.3m
        },
        new DateChartData
        {
            Count = 40,
            DateTime = DateTime.Now.AddMonths(-4),
            Value = 400.4m
        },
        new DateChartData
        {
            Count = 50,
            DateTime = DateTime.Now.AddMonths(-5),
            Value = 500.5m
        }
    };

    public IEnumerable<DateChartData> DayChartDatas { get; } = new List<DateChartData>()
    {
        new DateChartData
        {
            Count = 10,
            DateTime = DateTime.Now.SetDay(1),
            Value = 100.1m
        },
        new DateChartData
        {
            Count = 20,
            DateTime = DateTime.Now.SetDay(2),
            Value = 200.2m
        },
        new DateChartData
        {
            Count = 30,
            DateTime = DateTime.Now.SetDay(3),
            Value = 300.3m
        },
        new DateChartData
        {
            Count = 40,
            DateTime = DateTime.Now.SetDay(4),
            Value = 400.4m
        },
        new DateChartData
        {
            Count = 50,
            DateTime = DateTime.Now.SetDay(5),
            Value = 500.5m
        },
        new DateChartData
        {
            Count = 60,
            DateTime = DateTime.Now.SetDay(6),
            Value = 600.5m
        },
        new DateChartData
        {
            Count = 70,
            DateTime = DateTime.Now.SetDay(7),
            Value = 700.5m
        },
        new DateChartData
        {
            Count = 80,
            DateTime = DateTime.Now.SetDay(8),
            Value = 800.5m
        },
        new DateChartData
        {
            Count = 90,
            DateTime = DateTime.Now.SetDay(9),
            Value = 900.5m
        },
        new DateChartData
        {
            Count = 100,
            DateTime = DateTime.Now.SetDay(10),
            Value = 1000.5m
        },
        new DateChartData
        {
            Count = 110,
            DateTime = DateTime.Now.SetDay(11),
            Value = 1100.5m
        },
        new DateChartData
        {
            Count = 120,
            DateTime = DateTime.Now.SetDay(12),
            Value = 1200.5m
        },
        new DateChartData
        {
            Count = 130,
            DateTime = DateTime.Now.SetDay(13),
            Value = 1300.5m
        },
        new DateChartData
        {
            Count = 140,
            DateTime = DateTime.Now.SetDay(14),
            Value = 1400.5m
        },
        new DateChartData
        {
            Count = 150,
            DateTime = DateTime.Now.SetDay(15),
            Value = 1500.5m
        },
        new DateChartData
        {
            Count = 160,
            DateTime = DateTime.Now.SetDay(16),
            Value = 1600.5m
        },
        new DateChartData
        {
            Count = 170,
            DateTime = DateTime.Now.SetDay(17),
            Value = 1700.5m
        },
        new DateChartData
        {
            Count = 180,
            DateTime = DateTime.Now.SetDay(18),
            Value = 1800.5m
        },
        new DateChartData
        {
            Count = 190,
            DateTime = DateTime.Now.SetDay(19),
            Value = 1900.5m
        },
        new DateChartData
        {
            Count = 200,
            DateTime = DateTime.Now.SetDay(20),
            Value = 2000.5m
        },
        new DateChartData
        {
            Count = 210,
            DateTime = DateTime.Now.SetDay(21),
            Value = 2100.5m
        },
        new DateChartData
        {
            Count = 220,
            DateTime = DateTime.Now.SetDay(22),
            Value = 2200.5m
        },
        new DateChartData
        {
            Count = 230,
            DateTime = DateTime.Now.SetDay(23),
            Value = 2300.5m
        },
        new DateChartData
        {
            Count = 240,
            DateTime = DateTime.Now.SetDay(24),
            Value = 2400.5m
        },
        new DateChartData
        {
            Count = 250,
            DateTime = DateTime.Now.SetDay(25),
            Value = 2500.5m
        },
        new DateChartData
        {
            Count = 260,
            DateTime = DateTime.Now.SetDay(26),
            Value = 2600.5m
        },
        new DateChartData
        {
            Count = 270,
            DateTime = DateTime.Now.SetDay(27),
            Value = 2700.5m
        },
        new DateChartData
        {
            Count = 280,
            DateTime = DateTime.Now.SetDay(28),
            Value = 2800.5m
        }
    };

    public MainWindow()
    {
      InitializeComponent();
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "5.0.0.0")]
    public void InitializeComponent()
    {
      if (_contentLoaded)
      {
        return;
      }
      _contentLoaded = true;
      System.Uri resourceLocater = new System.Uri("/FlexChartIssues;component/mainwindow.xaml", System.UriKind.Relative);
      System.Windows.Application.LoadComponent(this, resourceLocater);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "5.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
    {
      _contentLoaded = true;
    }
  }
}
