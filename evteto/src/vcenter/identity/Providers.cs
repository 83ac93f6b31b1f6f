namespace evteto.vcenter.identity {

}
